/*
 * Checks search types as JSON: a SearchPriceRequest is read with TripType kept as a string, a
 * SearchPriceResponse survives a round trip, and a routing fills parts missing from the JSON with
 * defaults while an explicit null is kept.
 */
using Quavilin.Airtickets.Entities.Model;
using Quavilin.Airtickets.Entities.Request;
using Quavilin.Airtickets.Entities.Response;

namespace Quavilin.Airtickets.Entities.Tests;

public class SearchTests
{
    [Fact]
    public void SearchRequestAndResponseTravelAsJson()
    {
        var request = JsonSerializer.Deserialize<SearchPriceRequest>(
            """{"TripType":"ONEWAY","AdultNum":1,"FromCity":"PEK","ToCity":"BKK","FromDate":"2027-01-05"}""");
        Assert.Equal("ONEWAY", request.TripType);
        // This one-way JSON has no RetDate key, so the property stays null.
        Assert.Null(request.RetDate);

        var response = new SearchPriceResponse { Routings = new() { new SearchRequest_Routing { Data = "d1", AdultPrice = 980.5m } } };
        response.Routings[0].FromSegments.Add(new SearchRequest_Segment { FlightNumber = "CA1508", StopCities = "SHA" });
        // The response goes through the serializer and back; Status is never set, so the default 0
        // must come through.
        var back = JsonSerializer.Deserialize<SearchPriceResponse>(JsonSerializer.Serialize(response));
        Assert.Equal(0, back.Status);
        Assert.Equal("d1", back.Routings[0].Data);
        Assert.Equal(980.5m, back.Routings[0].AdultPrice);
        Assert.Equal("CA1508", back.Routings[0].FromSegments[0].FlightNumber);
        Assert.Equal("SHA", back.Routings[0].FromSegments[0].StopCities);
    }

    [Fact]
    public void RoutingLeftOutPartsAreEmptyButExplicitNullStaysNull()
    {
        var routing = JsonSerializer.Deserialize<SearchRequest_Routing>("""{"FromSegments":[{}]}""");
        Assert.NotNull(routing.ExtraInfo);
        Assert.Empty(routing.RetSegments);
        Assert.NotNull(routing.Rule);
        Assert.Equal("", routing.FromSegments[0].StopCities);

        // The deserializer runs the initializers first and then assigns each key present, so a
        // JSON null overwrites the default.
        var nulls = JsonSerializer.Deserialize<SearchRequest_Routing>("""{"Rule":null,"FromSegments":[{"StopCities":null}]}""");
        Assert.Null(nulls.Rule);
        Assert.Null(nulls.FromSegments[0].StopCities);
    }
}
