/*
 * Contract for a task that runs at one reset stage for a given reason.
 */
namespace GALNENIA.Mobile.Core.Services.Settings;

public interface IResetTask
{
    ResetStage ResetStage { get; }

    Task HandleResetEvent(ResetReason reason);
}
