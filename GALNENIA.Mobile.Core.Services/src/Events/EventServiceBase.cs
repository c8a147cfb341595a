using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Events;

/// <summary>
/// Event Service base class used for web view event services to handle .NET events from code behind.
/// </summary>
public abstract class EventServiceBase : IDisposable
{
	protected IHybridWebView WebView { get; private set; }

	public EventServiceBase(IHybridWebView wv)
	{
		// A null view fails construction at once.
		WebView = wv ?? throw new NullReferenceException("WebView cannot be null.");
	}

	/// <summary>
	/// Override with event disposal logic.
	/// </summary>
	protected virtual void DisposeCustom() { }

	#region Disposable Implementation
	private bool _disposedValue;

	private void Dispose(bool disposing)
	{
		// Repeat Dispose calls do nothing, so DisposeCustom runs at most once.
		if(!_disposedValue)
		{
			if(disposing)
			{
				// Dispose of custom stuff first.
				DisposeCustom();
				// Cleared only after DisposeCustom, so overrides can still use the view.
				WebView = null;
			}

			_disposedValue = true;
		}
	}

	public void Dispose()
	{
		// Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
		Dispose(disposing: true);
		GC.SuppressFinalize(this);
	}
	#endregion
}
