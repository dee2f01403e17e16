using System.Text.Json;
using Quavilin.Airtickets.Entities.Enums;
using Quavilin.Airtickets.Entities.Request;
using Quavilin.Airtickets.Entities.Response;

// A caller's part: read a request of the named operation from a JSON file, print it, then print
// the reply of that operation built from it. No supplier is connected, so a search finds no price.
var json = File.ReadAllText(args[1]);
switch (Enum.Parse<QuavilinApiOprationType>(args[0]))
{
    case QuavilinApiOprationType.Search:
        var noPrice = new SearchPriceResponse();
        noPrice.SetError(CustomQuavilinResponseStatus.NoPrice, "未接入供应商，无报价");
        Print(JsonSerializer.Deserialize<SearchPriceRequest>(json), noPrice);
        break;
    case QuavilinApiOprationType.Verification:
        var verification = JsonSerializer.Deserialize<VerificationRequest>(json);
        Print(verification, new VerificationResponse { Routing = verification.Routing, Rule = verification.Routing.Rule });
        break;
    case QuavilinApiOprationType.PayVerification:
        var payVerification = JsonSerializer.Deserialize<PayVerificationRequest>(json);
        Print(payVerification, new PayVerificationResponse
        {
            SessionId = payVerification.SessionId,
            OrderNo = payVerification.OrderNo,
            PnrCode = payVerification.PnrCode,
            Routing = payVerification.Routing
        });
        break;
    case QuavilinApiOprationType.Booking:
        var booking = JsonSerializer.Deserialize<BookingRequest>(json);
        Print(booking, new BookingResponse { SessionId = booking.SessionId, Routing = booking.Routing });
        break;
}

static void Print(object request, object response)
{
    Console.WriteLine(JsonSerializer.Serialize(request));
    Console.WriteLine(JsonSerializer.Serialize(response));
}
