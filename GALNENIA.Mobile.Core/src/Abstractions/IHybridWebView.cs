namespace GALNENIA.Mobile.Core.Abstractions;

/// <summary>
/// Platform web view contract; the page and the app talk through OnMessage and PostMessageToUI.
/// </summary>
public interface IHybridWebView
{
    ///<summary>
    ///Navigate to URL in WebView
    ///</summary>
    void LoadUrl(string url);
    ///<summary>
    ///Asynchronously navigate to URL in WebView
    ///</summary>
    Task LoadUrlAsync(string url);

    ///<summary>
    ///Event sent before the WebView <see cref="LoadUrl(string)"/> or <see cref="LoadUrlAsync(string)"/> is called.
    ///</summary>
    event EventHandler<LoadEventArgs> OnNavigate;
    ///<summary>
    ///Event sent when WebView load has completed.
    ///</summary>
    event EventHandler<LoadEventArgs> OnLoad;
    ///<summary>
    ///Event sent when WebView HTTP error code reported by platform provided WebView
    ///</summary>
    event EventHandler<ErrorEventArgs> OnLoadError;
    ///<summary>
    ///Event sent when WebView begines loading a URL.
    ///</summary>
    event EventHandler<LoadEventArgs> OnLoadStart;
    ///<summary>
    ///Event sent when WebView receives Content-Disposition header  OR when it's known that URL is binary content.
    ///</summary>
    event EventHandler<LoadEventArgs> OnDownload;
    ///<summary>
    ///Event sent when WebView receives a message posted by the page. WebView sends content of message via <c>MessageEventArgs.Payload</c>.
    ///</summary>
    event EventHandler<MessageEventArgs> OnMessage;

    ///<summary>
    ///Posts message to HTML5 client from MAUI WebView.
    ///</summary>
    void PostMessageToUI(string message);

    /// <summary>
    /// Executes Javascript in the context of the currently displayed page.
    /// </summary>
    /// <param name="script">
    /// Script to execute.
    /// </param>
    void EvaluateJavascript(string script);
        
    /// <summary>
    /// Clears WebView cache and cookies.
    /// </summary>
    void ClearLocalData();

    ///sets the visibility of the webview to false
    void Hide();

    ///sets the visibility of the webview to true
    void Show();

    ///Navigates back to the previous page
    void GoToPreviousPage();
}
