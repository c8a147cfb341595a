/*
 * View-side contract with asynchronous Show and Hide.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IIndicatorView
{
    Task Hide();
    Task Show();
}
