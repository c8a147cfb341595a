/*
 * Message handler for the Media service that captures, recovers or picks a photo through the media
 * service and returns it as a Base64 string. Each operation copies MaxLength and Quality from the
 * request into image options and reports outcomes as ReturnCode values instead of throwing:
 * SUCCESS, PERMISSION_ERROR for a PermissionException, and UNKNOWN_ERROR for any other exception.
 * Only TakePhoto first checks whether the device supports capture. Unknown errors are logged, but
 * permission errors are not.
 */
using Microsoft.Maui.ApplicationModel;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.MessageServices.Media;

public class MediaHandler : IMessageHandler
{
    public string OperationServiceName => "Media";

    private readonly IMediaService _mediaService;
    private readonly ILoggingService _logger;

    public MediaHandler(IMediaService mediaService, ILoggingService logger)
    {
        _mediaService = mediaService;
        _logger = logger;
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(TakePhoto))]
    public async Task<ImageResponse> TakePhoto(ImageRequest req)
    {
        try
        {
            // Checking support first gives an unsupported device CAPTURE_NOT_SUPPORTED rather than
            // sending it down the generic UNKNOWN_ERROR path.
            var captureSupported = await _mediaService.IsCaptureSupported().ConfigureAwait(false);

            if (!captureSupported)
            {
                return new ImageResponse()
                {
                    Successful = false,
                    ReturnCode = "CAPTURE_NOT_SUPPORTED",
                    ReturnMessage = "Device does not support image capture",
                };
            }

            // ConfigureAwait(false) lets the rest of the method continue off the calling context,
            // and no code after this point touches UI state.
            var img64 = await _mediaService.TakePhotoBase64Async(new ImageOptions
            {
                MaxLength = req.MaxLength,
                Quality = req.Quality,
            }).ConfigureAwait(false);

            return new ImageResponse
            {
                Successful = true,
                ReturnCode = "SUCCESS",
                Base64EncodedImage = img64,
            };
        }
        catch (PermissionException per)
        {
            // PermissionException is caught before the general handler, so denied permissions
            // return PERMISSION_ERROR with the innermost exception's message and are not logged.
            return new ImageResponse()
            {
                Successful = false,
                ReturnCode = "PERMISSION_ERROR",
                ReturnMessage = per.GetBaseException().Message
            };
        }
        catch (Exception error)
        {
            // The exception is logged before returning, and the response carries
            // GetBaseException().Message, which is the message of the innermost exception.
            _logger.Log("Error in TakePhoto", error);
            return new ImageResponse()
            {
                Successful = false,
                ReturnCode = "UNKNOWN_ERROR",
                ReturnMessage = error.GetBaseException().Message
            };
        }
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(CheckPhotoTaken))]
    public async Task<ImageResponse> CheckPhotoTaken(ImageRequest req)
    {
        try
        {
            // Unlike TakePhoto, this path makes no capture-support check, so the media service
            // call alone decides the result, with the same error mapping.
            var img64 = await _mediaService.CheckPhotoTakenBase64Async(new ImageOptions
            {
                MaxLength = req.MaxLength,
                Quality = req.Quality,
            }).ConfigureAwait(false);

            return new ImageResponse
            {
                Successful = true,
                ReturnCode = "SUCCESS",
                Base64EncodedImage = img64,
            };
        }
        catch (PermissionException per)
        {
            return new ImageResponse()
            {
                Successful = false,
                ReturnCode = "PERMISSION_ERROR",
                ReturnMessage = per.GetBaseException().Message
            };
        }
        catch (Exception error)
        {
            _logger.Log("Error in CheckPhotoTaken", error);
            return new ImageResponse()
            {
                Successful = false,
                ReturnCode = "UNKNOWN_ERROR",
                ReturnMessage = error.GetBaseException().Message
            };
        }
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(PickPhoto))]
    public async Task<ImageResponse> PickPhoto(ImageRequest req)
    {
        try
        {
            // Picking follows the same option mapping and error codes as the capture paths, and
            // Base64EncodedImage is whatever string the media service returns.
            var img64 = await _mediaService.PickPhotoBase64Async(new ImageOptions
            {
                MaxLength = req.MaxLength,
                Quality = req.Quality,
            }).ConfigureAwait(false);

            return new ImageResponse
            {
                Successful = true,
                ReturnCode = "SUCCESS",
                Base64EncodedImage = img64,
            };
        }
        catch (PermissionException per)
        {
            return new ImageResponse()
            {
                Successful = false,
                ReturnCode = "PERMISSION_ERROR",
                ReturnMessage = per.GetBaseException().Message
            };
        }
        catch (Exception error)
        {
            _logger.Log("Error in PickPhoto", error);
            return new ImageResponse()
            {
                Successful = false,
                ReturnCode = "UNKNOWN_ERROR",
                ReturnMessage = error.GetBaseException().Message
            };
        }
    }
}

public class ImageRequest : BaseRequest
{
    /// <summary>
    /// MaxLength and Quality pass through unchanged into ImageOptions, and neither is range-checked
    /// here.
    /// </summary>
    public int MaxLength { get; set; }

    public int Quality { get; set; }
}

public class ImageResponse : BaseResponse
{
    public string Base64EncodedImage { get; set; }
}
