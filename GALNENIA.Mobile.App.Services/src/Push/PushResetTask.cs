using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services.Push;

/// <summary>
/// Runs in the Services stage, while the access token is still stored, and removes this device from push notifications.
/// </summary>
public class PushResetTask : IResetTask
{
    private readonly IPushNotificationManager _pushService;

    public PushResetTask(IPushNotificationManager pushManager)
    {
        _pushService = pushManager;
    }

    public ResetStage ResetStage => ResetStage.SERVICES;

    public Task HandleResetEvent(ResetReason reason)
    {
        return _pushService.UnregisterFromPushNotifications();
    }
}
