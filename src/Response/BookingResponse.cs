using Quavilin.Airtickets.Entities.Model;

namespace Quavilin.Airtickets.Entities.Response;

/// <summary>
///     预定返回值
/// </summary>
public class BookingResponse : BaseResponse
{
    /// <summary>
    ///     验价返回的sessionId
    /// </summary>
    public string SessionId { get; set; }

    /// <summary>
    ///     订单号
    /// </summary>
    public string OrderNo { get; set; }

    /// <summary>
    ///     Pnr编码
    /// </summary>
    public string PnrCode { get; set; }

    /// <summary>
    ///     最大可预定数
    /// </summary>
    public int MaxSeats { get; set; }

    /// <summary>
    ///     行程信息
    /// </summary>
    public SearchRequest_Routing Routing { get; set; }

    /// <summary>
    ///     产品价格币种
    /// </summary>
    public string Currency { get; set; }
}
