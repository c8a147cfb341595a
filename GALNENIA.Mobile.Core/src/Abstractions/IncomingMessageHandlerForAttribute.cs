/*
 * Attribute tagging a handler with the operation method name it handles.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class IncomingMessageHandlerForAttribute : Attribute
{
    public string OperationMethodName { get; set; }
}
