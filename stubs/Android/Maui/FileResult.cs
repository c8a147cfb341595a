// Stand-in for MAUI Essentials (Microsoft.Maui.Storage.FileResult) on the Android device:
// a file on the device's disk, opened for reading.
namespace Microsoft.Maui.Storage
{
    public partial class FileResult
    {
        public FileResult(string fullPath)
        {
            FullPath = fullPath;
            FileName = Path.GetFileName(fullPath);
        }

        public string FullPath { get; }
        public string FileName { get; }

        public Task<Stream> OpenReadAsync() => Task.FromResult<Stream>(File.OpenRead(FullPath));
    }
}
