/*
 * A non-interactive WebView used as an indicator view. Each constructor turns off JavaScript and
 * DOM storage and installs a client that only loads file URLs. Show and Hide post the visibility
 * change to the main thread and return an already-completed task, so awaiting them does not wait
 * for the change to be applied.
 */
using Android.Content;
using Android.Media;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Java.Nio;
using Microsoft.Maui.Graphics;
using GALNENIA.Mobile.Core.Abstractions;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Handlers;
using static Android.Media.MediaPlayer;
using Microsoft.Maui.ApplicationModel;
using System.Threading.Tasks;

namespace GALNENIA.Mobile.Core.UI;

public class LocalWebView : WebView, IIndicatorView
{
    public LocalWebView(Context context) : base(context)
    {
        this.Initialize();
    }

    public LocalWebView(Context context, IAttributeSet attr) : base(context, attr)
    {
        this.Initialize();
    }

    public LocalWebView(Context context, IAttributeSet attr, int defStyleAttr) : base(context, attr, defStyleAttr)
    {
        this.Initialize();
    }

    public Task Hide()
    {
        MainThread.BeginInvokeOnMainThread(() => {
            this.Visibility = ViewStates.Gone;
        });
        return Task.CompletedTask;
    }

    public Task Show()
    {
        MainThread.BeginInvokeOnMainThread(() => {
            this.Visibility = ViewStates.Visible;
        });
        return Task.CompletedTask;
    }

    private void Initialize()
    {
        this.Settings.JavaScriptEnabled = false;
        this.Settings.DomStorageEnabled = false;
        this.SetWebViewClient(new LocalWebViewClient());
    }

    /// <summary>
    /// Every touch is reported unhandled without calling the WebView's own handling, so the page
    /// cannot be scrolled or tapped.
    /// </summary>
    public override bool OnTouchEvent(MotionEvent? e)
    {
        return false;
    }
}
