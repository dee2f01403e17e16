/*
 * Checks that a PayVerificationResponse filled from a request serializes SessionId, OrderNo and
 * PnrCode under the same key names the request was read with.
 */
using Quavilin.Airtickets.Entities.Request;
using Quavilin.Airtickets.Entities.Response;

namespace Quavilin.Airtickets.Entities.Tests;

public class PayVerificationTests
{
    [Fact]
    public void RequestFieldsComeBackUnderTheSameKeys()
    {
        var request = JsonSerializer.Deserialize<PayVerificationRequest>("""{"SessionId":"s-1","OrderNo":"O-9","PnrCode":"ABC123"}""");
        var response = new PayVerificationResponse { SessionId = request.SessionId, OrderNo = request.OrderNo, PnrCode = request.PnrCode };
        // Reading each key by name from the parsed JSON makes any change to the serialized
        // property names fail here.
        var json = JsonDocument.Parse(JsonSerializer.Serialize(response)).RootElement;
        Assert.Equal("s-1", json.GetProperty("SessionId").GetString());
        Assert.Equal("O-9", json.GetProperty("OrderNo").GetString());
        Assert.Equal("ABC123", json.GetProperty("PnrCode").GetString());
    }
}
