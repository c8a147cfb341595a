/*
 * Handler contract exposing the operation service name it serves.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IMessageHandler
{
    string OperationServiceName { get; }
}
