/*
 * Bridges the biometric prompt's callbacks to a task that callers can await. Each instance owns
 * one TaskCompletionSource, so it serves a single prompt. On success it runs the subclass's
 * TransformPayload on the authenticated cipher and completes the task with the output; on an error
 * it completes the task with a coded failure. Exceptions thrown along the way fault the task
 * instead of escaping into the callback.
 */
using AndroidX.Biometric;
using Java.Lang;
using Javax.Crypto;
using Platform;

namespace GALNENIA.Mobile.App.Services.Authentication;

public abstract class AuthenticationCallbackBase : BiometricPrompt.AuthenticationCallback
{
    #region base implementation

    public override void OnAuthenticationSucceeded(BiometricPrompt.AuthenticationResult result)
    {
        try
        {
            // The cipher is null when the prompt ran without a crypto object. Subclasses that need
            // it throw here, and the exception lands in the catch below.
            var transformedPayload = TransformPayload(result.CryptoObject?.Cipher, result.AuthenticationType);
            TaskCompletionSource.TrySetResult(Platform.MethodResult.Success(transformedPayload));
            base.OnAuthenticationSucceeded(result);
        }
        catch (System.Exception e)
        {
            TaskCompletionSource.TrySetException(e);
        }
    }

    public override void OnAuthenticationError(int errorCode, ICharSequence errString)
    {
        try
        {
            // Maps platform error codes to stable failure codes. Cancel and negative-button
            // presses become AUTH_CANCELLED, both kinds of lockout become AUTH_LOCKOUT, and any
            // other code becomes AUTH_FAILED.
            switch (errorCode)
            {
                // these occur when authentication is cancelled
                case BiometricPrompt.ErrorCanceled:
                case BiometricPrompt.ErrorUserCanceled:
                case BiometricPrompt.ErrorNegativeButton:
                    TaskCompletionSource.TrySetResult(Platform.MethodResult.Failure<string>("AUTH_CANCELLED", "Authentication cancelled."));
                    break;

                // there is no enrollment for biometric auth, which should typically get caught before the prompt appears.
                case BiometricPrompt.ErrorNoBiometrics:
                    TaskCompletionSource.TrySetResult(Platform.MethodResult.Failure<string>("NO_BIOMETRICS", "No biometric identities enrolled for device."));
                    break;

                case BiometricPrompt.ErrorLockout:
                case BiometricPrompt.ErrorLockoutPermanent:
                    TaskCompletionSource.TrySetResult(Platform.MethodResult.Failure<string>("AUTH_LOCKOUT", "Authentication is locked out due to repeated failures."));
                    break;

                default:
                    TaskCompletionSource.SetResult(Platform.MethodResult.Failure<string>("AUTH_FAILED", "Authentication failed."));
                    break;
            }
        }
        catch (System.Exception e)
        {
            TaskCompletionSource.TrySetException(e);
        }
    }

    /// <summary>
    /// RunContinuationsAsynchronously keeps the awaiting code from running inline on the thread
    /// that delivers the callback.
    /// </summary>
    protected TaskCompletionSource<MethodResult<string>> TaskCompletionSource { get; set; } =
        new(TaskCreationOptions.RunContinuationsAsynchronously);

    public Task<MethodResult<string>> AuthenticationAwaitable => TaskCompletionSource.Task;

    #endregion
    
    public abstract string TransformPayload(Cipher? cipher, int authType);
}
