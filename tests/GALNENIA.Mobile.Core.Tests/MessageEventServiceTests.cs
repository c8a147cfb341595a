/*
 * Posts request envelopes into MessageEventService as if from the page, and reads the reply
 * envelope the service posts back. Two handlers are registered: Echo appends an exclamation mark
 * to the text, and Fail throws. The cases show how an operation name is split into a service and a
 * method. They also show which error code each malformed or failing request receives.
 */
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Events;
using GALNENIA.Mobile.Core.Services.Fakes;
using Platform.Core.Extensions;

namespace GALNENIA.Mobile.Core.Tests;

/// <summary>
/// The request and response types for the test handlers; Text is the only payload.
/// </summary>
public class EchoRequest : BaseRequest
{
    public string Text { get; set; }
}

public class EchoResponse : BaseResponse
{
    public string Text { get; set; }
}

public class MessageEventServiceTests
{
    private static MessageEnvelope Send(string operation, object data)
    {
        var logger = new MemoryLoggingService();
        var (view, page) = TestPage.Open(logger);
        // Disposed when Send returns, after the reply has been read.
        using var service = new MessageEventService(view, new IMessageHandler[]
        {
            new SimpleMessageHandler<EchoRequest, EchoResponse>("Echo", r => new EchoResponse { Successful = true, Text = r.Text + "!" }),
            new SimpleMessageHandler<EchoRequest, EchoResponse>("Fail", r => throw new InvalidOperationException("handler broke"))
        }, logger);

        // Data is JSON nested inside the envelope's JSON, so it is serialised twice.
        var request = new MessageEnvelope { RequestId = "R1", OperationName = operation, MessageType = MessageType.Request, Data = data.SerializeJSON() };
        // The post is accepted only because the page's origin is in AllowedMessageDomains.
        Assert.True(view.PostMessageFromPage(request.SerializeJSON()));

        var reply = TestPage.Next(page.Messages).DeserializeJSON<MessageEnvelope>();
        Assert.Equal("R1", reply.RequestId);
        Assert.Equal(MessageType.Response, reply.MessageType);
        return reply;
    }

    [Fact]
    public void PageRequestReachesHandlerAndAnswerReturnsToPage()
    {
        // "echo.invoke" reaches the handler registered as "Echo", so names are matched without
        // regard to case and the method is Invoke.
        var reply = Send("echo.invoke", new EchoRequest { Text = "hi" });

        var response = reply.Data.DeserializeJSON<EchoResponse>();
        Assert.True(response.Successful);
        Assert.Equal("hi!", response.Text);
    }

    [Theory]
    [InlineData("Echo", MessageEventService.INVALID_OP_ID, null)]
    [InlineData("Nobody.Invoke", MessageEventService.INVALID_OP_SERVICE, null)]
    [InlineData("Echo.Shout", MessageEventService.INVALID_OP_METHOD, null)]
    [InlineData("Fail.Invoke", MessageEventService.UNKNOWN_ERROR, "handler broke")]
    public void BadRequestsAreAnsweredWithTheirErrorCode(string operation, string code, string message)
    {
        // A name without a dot gives INVALID_OP_ID, an unknown service gives INVALID_OP_SERVICE,
        // and a method other than Invoke gives INVALID_OP_METHOD. A handler exception becomes
        // UNKNOWN_ERROR carrying its message.
        var response = Send(operation, new EchoRequest()).Data.DeserializeJSON<BaseResponse>();

        Assert.False(response.Successful);
        Assert.Equal(code, response.ReturnCode);
        Assert.Equal(message, response.ReturnMessage);
    }

    [Fact]
    public void PageFromAnotherOriginCannotPost()
    {
        var (view, page) = TestPage.Open(new MemoryLoggingService());
        // Navigating to another origin first makes the view refuse posts from the page.
        view.LoadUrl("https://elsewhere.example/app/index.html");
        TestPage.Next(page.Loaded);

        Assert.False(view.PostMessageFromPage("{}"));
    }
}
