/*
 * Settings flag for hiding UI when focus is lost, defaulting to true.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class HideUI
{
    public bool HideWhenFocusLost { get; set; } = true;
}
