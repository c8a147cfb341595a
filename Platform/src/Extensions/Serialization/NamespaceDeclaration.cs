namespace Platform.Extensions.Serialization
{
    /// <summary>
    /// Declares the serialization extensions namespace that the app's MediaService imports; it
    /// holds no members yet.
    /// </summary>
    internal static class NamespaceDeclaration
    {
    }
}
