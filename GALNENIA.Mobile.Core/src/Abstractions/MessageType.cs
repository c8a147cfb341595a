/*
 * Distinguishes request messages from response messages.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public enum MessageType
{
    Request,
    Response
}
