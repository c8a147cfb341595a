/*
 * Pairs a chosen UrlPolicy with the URL it applies to.
 */
namespace GALNENIA.Mobile.Core.Abstractions.Views;

public class UrlPolicyResponse
{
    public UrlPolicy UrlPolicy { get; set; }
    public string Url { get; set; }
}
