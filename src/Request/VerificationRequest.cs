using Air.Supplier.Common.Domain.Enums;
using Quavilin.Airtickets.Entities.Model;

namespace Quavilin.Airtickets.Entities.Request;

/// <summary>
///     验价请求参数
/// </summary>
public class VerificationRequest : BaseRequest
{
    /// <summary>
    ///     行程类型，可选ONEWAY：单程；ROUNDTRIP：往返
    /// </summary>
    public FlightSegmentType TripType { get; set; }
 
    /// <summary>
    ///     成人人数
    /// </summary>
    public int AdultNum { get; set; }

    /// <summary>
    ///     儿童人数
    /// </summary>
    public int ChildNum { get; set; }

    /// <summary>
    ///     行程信息
    /// </summary>
    public SearchRequest_Routing Routing { get; set; }
}
