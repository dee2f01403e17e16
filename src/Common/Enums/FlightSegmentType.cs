namespace Air.Supplier.Common.Domain.Enums;

/// <summary>
/// 行程类型
/// </summary>
public enum FlightSegmentType
{
    /// <summary>
    /// 单程
    /// </summary>
    OneWay,
    /// <summary>
    /// 往返
    /// </summary>
    RoundTrip
}
