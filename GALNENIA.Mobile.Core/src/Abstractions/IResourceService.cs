/*
 * Contract opening resource streams by path within a named resource group.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IResourceService
{
    string ResourceGroup { get; }

    Stream GetResourceStream(string path);
}
