/*
 * Contract mapping a URL to a web branch URL asynchronously.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IUrlService
{
    Task<string> GetWebBranchUrl(string url);
}
