/*
 * Checks how VerificationRequest is read, including a numeric TripType and a routing rule, and how
 * each VerificationResponse gets its own SessionId.
 */
using Air.Supplier.Common.Domain.Enums;
using Quavilin.Airtickets.Entities.Request;
using Quavilin.Airtickets.Entities.Response;

namespace Quavilin.Airtickets.Entities.Tests;

public class VerificationTests
{
    [Fact]
    public void VerificationRequestReadsTripTypeFromItsNumber()
    {
        // Here TripType is the FlightSegmentType enum, so 1 reads as RoundTrip, while the search
        // request takes TripType as a string.
        var request = JsonSerializer.Deserialize<VerificationRequest>("""{"TripType":1,"AdultNum":2,"Routing":{"Data":"d1"}}""");
        Assert.Equal(FlightSegmentType.RoundTrip, request.TripType);
        Assert.Equal("d1", request.Routing.Data);
    }

    [Fact]
    public void RuleReadsTheNoChangeTimeRangeAndANumericStandardFlag()
    {
        var rule = JsonSerializer.Deserialize<VerificationRequest>(
            """{"Routing":{"Rule":{"SpecialNoShow":"22:00-07:00","StandardFlag":2}}}""").Routing.Rule;
        Assert.Equal("22:00-07:00", rule.SpecialNoShow);
        Assert.Equal(2, rule.StandardFlag);
    }

    [Fact]
    public void SessionIdIsANewGuidUnlessTheJsonHoldsOne()
    {
        var first = new VerificationResponse();
        Assert.True(Guid.TryParse(first.SessionId, out _));
        // Two new responses hold different values, so the GUID is made per instance and not
        // shared.
        Assert.NotEqual(first.SessionId, new VerificationResponse().SessionId);

        Assert.Equal("s-1", JsonSerializer.Deserialize<VerificationResponse>("""{"SessionId":"s-1"}""").SessionId);
        // Even an empty JSON object yields a GUID, because the initializer runs before any key is
        // assigned.
        Assert.True(Guid.TryParse(JsonSerializer.Deserialize<VerificationResponse>("{}").SessionId, out _));
    }
}
