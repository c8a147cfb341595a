/*
 * Contract for showing and hiding a Zelle view, checking its visibility and resetting its
 * inactivity timer.
 */
namespace GALNENIA.Mobile.Core.Abstractions.Zelle;

public interface IZelleService
{
    Task<bool> ShowZelle(string applicationName, string baseURL, string institutionId,
        string product, string ssoKey);

    bool IsZelleVisible();

    void HideZelle(bool goBack);

    void ResetInactiveTimer();

    void OnLeaveZelle();
}
