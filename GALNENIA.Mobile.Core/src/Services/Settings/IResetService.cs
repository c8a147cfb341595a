/*
 * Contract for resetting the app for a reason, raising an awaitable reset event.
 */
namespace GALNENIA.Mobile.Core.Services.Settings;

public interface IResetService
{
    event AsyncEventHandler<ResetEventArgs> OnReset;

    Task ResetApp(ResetReason reason);
}
