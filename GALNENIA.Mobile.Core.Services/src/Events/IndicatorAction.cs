/*
 * Enumerates four indicator actions: ignore, show, show deferred and hide.
 */
namespace GALNENIA.Mobile.Core.Services.Events
{
    public enum IndicatorAction
    {
        IGNORE,
        SHOW,
        SHOWDEFERRED,
        HIDE
    }
}
