using Air.Supplier.Common.Domain.Enums;
using Quavilin.Airtickets.Entities.Model;

namespace Quavilin.Airtickets.Entities.Request;

/// <summary>
/// 验位请求参数
/// </summary>
public class PayVerificationRequest : BaseRequest
{
    /// <summary>
    ///     行程类型，可选ONEWAY：单程；ROUNDTRIP：往返
    /// </summary>
    public FlightSegmentType TripType { get; set; }

    /// <summary>
    /// 验价返回的sessionId
    /// </summary>
    public string SessionId { get; set; }

    /// <summary>
    /// Uses the same name as the order number in BookingResponse.
    /// </summary>
    public string OrderNo { get; set; }

    /// <summary>
    /// Uses the same name as the PNR code in BookingResponse.
    /// </summary>
    public string PnrCode { get; set; }

    /// <summary>
    ///     行程信息
    /// </summary>
    public SearchRequest_Routing Routing { get; set; }
    
}
