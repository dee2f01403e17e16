/*
 * Price-search criteria: a trace id, trip type, adult and child counts, origin and destination
 * cities, and outbound and return dates.
 */
namespace Quavilin.Airtickets.Entities.Request;

/// <summary>
/// TripType is a plain string here, not the FlightSegmentType the other requests use.
/// </summary>
public class SearchPriceRequest : BaseRequest
{

    /// <summary>
    /// 请求追踪标识
    /// </summary>
    public string TraceId { get; set; }
    /// <summary>
    ///     行程类型，可选ONEWAY：单程；ROUNDTRIP：往返
    /// </summary>
    public string TripType { get; set; }

    public int AdultNum { get; set; }

    public int ChildNum { get; set; }

    public string FromCity{ get; set; }


    public string ToCity{ get; set; }

    /// <summary>
    /// Dates are plain strings, and this class enforces no format.
    /// </summary>
    public string FromDate { get; set; }

    public string RetDate { get; set; }
}
