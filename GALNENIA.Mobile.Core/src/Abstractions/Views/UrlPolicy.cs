/*
 * Choices for handling a URL: ignore it, load it internally or externally, or download it.
 */
namespace GALNENIA.Mobile.Core.Abstractions.Views;

public enum UrlPolicy
{
    IGNORE,
    LOADINTERNAL,
    LOADEXTERNAL,
    DOWNLOAD
}
