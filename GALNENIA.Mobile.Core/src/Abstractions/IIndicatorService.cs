/*
 * Indicator contract: show after an optional millisecond delay, hide, plus active and paused
 * flags.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IIndicatorService
{
    Task ShowIndicator(int? delayMilliseconds = 0);
    Task HideIndicator();
    bool IsActive { get; set; }
    bool IsPaused { get; set; }
}
