/*
 * Ordered reset stages, spaced by tens from PRELIMINARY to REINITIALIZE.
 */
namespace GALNENIA.Mobile.Core.Services.Settings;

public enum ResetStage
{
    PRELIMINARY = 0,
    SERVICES = 10,
    DEAUTHENTICATION = 20,
    CLEANUP = 30,
    REINITIALIZE = 40
}
