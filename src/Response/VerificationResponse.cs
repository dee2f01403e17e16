using Quavilin.Airtickets.Entities.Model;

namespace Quavilin.Airtickets.Entities.Response;

/// <summary>
///     验价返回值
/// </summary>
public class VerificationResponse : BaseResponse
{
    /// <summary>
    ///     验价返回的sessionId 后面订单的创建和支付需要用到,guid
    /// </summary>
    public string SessionId { get; set; }

    /// <summary>
    ///     最大可预定数
    /// </summary>
    public int MaxSeats { get; set; }
    
    /// <summary>
    ///     行程信息
    /// </summary>
    public SearchRequest_Routing Routing { get; set; }

    /// <summary>
    ///     产品规则
    /// </summary>
    public SearchRequest_Rule Rule { get; set; }

    /// <summary>
    /// Every instance gets a fresh GUID string as its session id. When System.Text.Json
    /// deserializes, a SessionId present in the JSON overwrites it, and a missing one keeps the
    /// generated value.
    /// </summary>
    public VerificationResponse()
    {
        SessionId = Guid.NewGuid().ToString();
    }
}
