namespace GALNENIA.Mobile.Core.Abstractions.Constants
{
    /// <summary>
    /// Declares the constants namespace that LoggingService imports; it holds no constants yet.
    /// </summary>
    internal static class NamespaceDeclaration
    {
    }
}
