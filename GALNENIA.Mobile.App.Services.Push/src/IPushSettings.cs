/*
 * Holds the stored push token; an empty token means not enrolled.
 */
namespace GALNENIA.Mobile.App.Services.Push
{
    public interface IPushSettings
    {
        string PushToken { get; set; }

        void DeleteAll();
    }
}
