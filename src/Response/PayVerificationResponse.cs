/*
 * Pay-verification result: session, order number, PNR, currency and routing on top of the
 * inherited status and message.
 */
using Quavilin.Airtickets.Entities.Model;

namespace Quavilin.Airtickets.Entities.Response;

/// <summary>
/// 验位返回值
/// </summary>
public class PayVerificationResponse : BaseResponse
{
    /// <summary>
    /// No constructor fills this, unlike VerificationResponse, so it stays null until assigned.
    /// </summary>
    public string SessionId { get; set; }

    public string OrderNo { get; set; }

    public string PnrCode { get; set; }

    public string Currency { get; set; }

    public SearchRequest_Routing Routing { get; set; }

}
