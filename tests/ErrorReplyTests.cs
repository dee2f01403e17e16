/*
 * Tracks a reply's status and message: a new BookingResponse reports 0 and success, and each
 * SetError call replaces both fields.
 */
using Quavilin.Airtickets.Entities.Enums;
using Quavilin.Airtickets.Entities.Response;

namespace Quavilin.Airtickets.Entities.Tests;

public class ErrorReplyTests
{
    [Fact]
    public void NewReplyIsSuccessUntilSetError()
    {
        var response = new BookingResponse();
        Assert.Equal(0, response.Status);
        Assert.Equal("success", response.Msg);

        // Called without a message, SetError does not keep the default success text, so Msg is
        // emptied.
        response.SetError(CustomQuavilinResponseStatus.NoPrice);
        Assert.Equal(-100, response.Status);
        Assert.Equal("", response.Msg);

        response.SetError(CustomQuavilinResponseStatus.RequestError, "供应商请求失败");
        Assert.Equal(-500, response.Status);
        Assert.Equal("供应商请求失败", response.Msg);
    }
}
