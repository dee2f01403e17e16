using System.Text.Json.Serialization;
using Air.Supplier.Common.Domain.Enums;
using Quavilin.Airtickets.Entities.Model;

namespace Quavilin.Airtickets.Entities.Request;

/// <summary>
/// 预定请求参数
/// </summary>
public class BookingRequest : BaseRequest
{
    /// <summary>
    /// 供应订单id
    /// </summary>
    [JsonIgnore]
    public long OrderId { get; set; }
    /// <summary>
    /// 订单来源
    /// </summary>
    public int OrderSource { get; set; }
    /// <summary>
    /// 行程类型
    /// </summary>
    public FlightSegmentType TripType { get; set; }

    /// <summary>
    /// 验价返回，后面订单的创建和支付需要用到同一个Session的数据
    /// </summary>
    public string SessionId { get; set; }
    
    /// <summary>
    ///     行程信息
    /// </summary>
    public SearchRequest_Routing Routing { get; set; }
    /// <summary>
    /// 乘机人信息，数量对应验价
    /// </summary>
    public List<SupplierBookingRequest_Passengers> Passengers { get; set; }

    /// <summary>
    /// 联系人信息
    /// </summary>
    public SupplierBookingRequest_Contact Contact { get; set; }
}

/// <summary>
/// This is one entry per traveller. The list should hold as many entries as the price check
/// counted. Birthday and CardExpired are plain strings and nothing here checks their format.
/// </summary>
public class SupplierBookingRequest_Passengers
{
    /// <summary>
    /// 姓名
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 年龄类型
    /// </summary>
    public PassengerType AgeType { get; set; }
    /// <summary>
    /// 出生日期，年龄计算，YYYY-MM-DD
    /// </summary>
    public string Birthday { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public GenderType Gender { get; set; }

    /// <summary>
    /// 证件类型
    /// </summary>
    public CardType CardType { get; set; }

    /// <summary>
    /// 证件号
    /// </summary>
    public string CardNum { get; set; }

    /// <summary>
    /// 证件签发地
    /// </summary>
    public string CardIssuePlace { get; set; }

    /// <summary>
    /// 证件有效期
    /// </summary>
    public string CardExpired { get; set; }

    /// <summary>
    /// 国籍
    /// </summary>
    public string Nationality { get; set; }

    /// <summary>
    /// 手机国家
    /// </summary>
    public string MobCountryCode { get; set; }

    /// <summary>
    /// Unlike the other members, this name is camelCase. With default System.Text.Json naming its
    /// JSON key stays "contactMob", so renaming it changes the wire format.
    /// </summary>
    public string contactMob { get; set; }

}

/// <summary>
/// 联系人信息
/// </summary>
public class SupplierBookingRequest_Contact
{
    /// <summary>
    /// 姓名
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 地址
    /// </summary>
    public string Address { get; set; }
    /// <summary>
    /// 邮编
    /// </summary>
    public string Postcode { get; set; }
    /// <summary>
    /// 邮箱
    /// </summary>
    public string Email { get; set; }
    /// <summary>
    /// 手机
    /// </summary>
    public string Mobile { get; set; }
}
