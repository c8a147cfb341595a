/*
 * Contract for requesting an app review, reporting a bool result.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IAppReviewService
{
    Task<bool> RequestReview();
}
