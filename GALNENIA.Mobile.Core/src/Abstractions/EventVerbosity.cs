/*
 * Verbosity levels for tracked events, from Debug through Disabled.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public enum EventVerbosity
{
    Debug,
    Verbose,
    Normal,
    Disabled
}
