/*
 * Log severity levels from Info to Fatal, with None last.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public enum LogLevel
{
    Info,
    Warn,
    Error,
    Fatal,
    None
}
