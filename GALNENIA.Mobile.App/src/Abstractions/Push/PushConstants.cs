/*
 * Names and identifiers for a push notification channel and for grouping notifications under one
 * summary.
 */
namespace GALNENIA.Mobile.App.Abstractions.Push
{
  public static class PushConstants
  {
    public static string CHANNEL_ID = "GALNENIA_PUSH";
    public static string CHANNEL_NAME = "GALNENIA Push Notifications";
    public static int GROUP_SUMMARY_ID = 0;
    public static string GROUP_KEY = "GALNENIAGroupKey";
  }
}
