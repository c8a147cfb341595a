/*
 * Event data carrying why the app is being reset.
 */
namespace GALNENIA.Mobile.Core.Services.Settings;

public class ResetEventArgs : EventArgs
{
    public ResetReason Reason { get; set; }
}
