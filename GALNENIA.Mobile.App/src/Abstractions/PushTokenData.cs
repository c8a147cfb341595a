/*
 * Pairs the FCM and APNS push tokens handed to RegisterToken.
 */
namespace GALNENIA.Mobile.App.Abstractions
{
  public class PushTokenData
  {
    public string FCMToken { get; set; }
    public string APNSToken { get; set; }
  }
}
