/*
 * Checks how BookingRequest crosses JSON: OrderId is neither read nor written, passenger enums are
 * read from their numbers, and the contactMob key survives a round trip.
 */
using Air.Supplier.Common.Domain.Enums;
using Quavilin.Airtickets.Entities.Request;

namespace Quavilin.Airtickets.Entities.Tests;

public class BookingTests
{
    [Fact]
    public void BookingKeepsOrderIdOffTheWireAndReadsPassengers()
    {
        var request = JsonSerializer.Deserialize<BookingRequest>(
            """{"OrderId":77,"SessionId":"s-1","Passengers":[{"Name":"LI/LEI","AgeType":1,"Gender":1,"CardType":1,"contactMob":"13800000000"}]}""");
        Assert.Equal(0, request.OrderId);
        var passenger = request.Passengers[0];
        // Value 1 maps to the second member of each enum, so AgeType, Gender and CardType read as
        // Child, Female and IdCard.
        Assert.Equal(PassengerType.Child, passenger.AgeType);
        Assert.Equal(GenderType.Female, passenger.Gender);
        Assert.Equal(CardType.IdCard, passenger.CardType);

        request.OrderId = 77;
        var json = JsonSerializer.Serialize(request);
        Assert.DoesNotContain("OrderId", json);
        Assert.Contains("\"contactMob\":\"13800000000\"", json);
    }
}
