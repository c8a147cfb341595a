/*
 * Media contract for capture support and for picking or taking photos as Base64 strings.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IMediaService
{
    Task<bool> IsCaptureSupported();
    Task<string> PickPhotoBase64Async(ImageOptions options);
    Task<string> TakePhotoBase64Async(ImageOptions options);
    Task<string> CheckPhotoTakenBase64Async(ImageOptions options);
}
