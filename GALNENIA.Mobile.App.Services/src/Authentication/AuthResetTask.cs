using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services.Authentication;

/// <summary>
/// Connects the authentication service to the app reset sequence at its own reset stage.
/// </summary>
public class AuthResetTask : IResetTask
{
    private readonly IAuthenticationService _authService;
    
    public AuthResetTask(IAuthenticationService authSvc)
    {
        _authService = authSvc;
    }
    
    public ResetStage ResetStage => ResetStage.DEAUTHENTICATION;
    
    /// <summary>
    /// Hands the reset reason through so a user-requested reset also revokes the grant on the server.
    /// </summary>
    public Task HandleResetEvent(ResetReason reason)
    {
        return _authService.ResetService(reason);
    }
}
