using Air.Supplier.Common.Domain.Enums;

namespace Quavilin.Airtickets.Entities.Model;

/// <summary>
/// DepTime and ArrTime are strings and are not parsed. StopCities starts as an empty string rather
/// than null, and Group stays null unless the segment belongs to a direct-connection combination.
/// </summary>
public class SearchRequest_Segment
{
    /// <summary>
    ///     承运航司
    /// </summary>
    public string Carrier { get; set; }

    /// <summary>
    ///     航班号,示例：CA1508
    /// </summary>
    public string FlightNumber { get; set; }

    /// <summary>
    ///     舱位，示例：P
    /// </summary>
    public string Cabin { get; set; }

    /// <summary>
    ///     出发机场
    /// </summary>
    public string DepAirport { get; set; }

    /// <summary>
    ///     出发时间
    /// </summary>
    public string DepTime { get; set; }

    /// <summary>
    ///     到达时间
    /// </summary>
    public string ArrTime { get; set; }

    /// <summary>
    ///     到达机场
    /// </summary>
    public string ArrAirport { get; set; }
    

    /// <summary>
    /// 仓位名称，头等舱，公务舱，经济舱，超级经济舱，未知
    /// </summary>
    public CabinClass CabinClass { get; set; }

    /// <summary>
    ///     是否代码共享
    /// </summary>
    public bool CodeShare { get; set; }

    /// <summary>
    /// 飞机机型
    /// </summary>
    public string AircraftCode { get; set; }

    /// <summary>
    /// 如果直接连接（一线组合）,格式如下：首航班中间连接使用+号，两个航班号对之间用空格分开，第一个航线：0+0，第二个航线：1+0；第三个航线：2+0（0表示第一个航班,1表示第二个航班...）
    /// </summary>
    public int? Group { get; set; }
    /// <summary>
    /// 票价基础
    /// </summary>
    public string FareBasis { get; set; }
    /// <summary>
    /// 供应商GDS类型
    /// </summary>
    public string GdsType { get; set; }

    /// <summary>
    /// 适用区域
    /// </summary>
    public string PosArea { get; set; }  
    /// <summary>
    /// 经停城市
    /// </summary>
    public string StopCities { get; set; } = "";
}
