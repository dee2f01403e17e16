using Air.Supplier.Common.Domain.Enums;

namespace Quavilin.Airtickets.Entities.Model;

/// <summary>
/// Prices and taxes are per person for one direction, as their own comments say, and PriceType 1
/// marks a round-trip combined price. ExtraInfo, the segment lists and Rule start as empty objects,
/// so JSON that omits them gives empty values rather than null. An explicit null in the JSON still
/// sets null. Data is the metadata returned by search and is carried on to the later requests
/// inside Routing.
/// </summary>
public class SearchRequest_Routing
{
    /// <summary>
    /// 搜索返回的元数据 
    /// </summary>
    public string Data { get; set; }
    /// <summary>
    ///     币种，默认为 2（取值参考：1 为美元，2 为人民币）
    /// </summary>
    public string Currency { get; set; }

    /// <summary>
    ///     单程成人价
    /// </summary>
    public decimal AdultPrice { get; set; }

    /// <summary>
    ///     单程成人税
    /// </summary>
    public decimal AdultTax { get; set; }

    /// <summary>
    ///     单程儿童成人价
    /// </summary>
    public decimal ChildPrice { get; set; }

    /// <summary>
    ///     单程儿童税
    /// </summary>
    public decimal ChildTax { get; set; }

    /// <summary>
    /// 适用国籍类型，1:不限国籍（默认）;2:仅以下国籍;3:不含以下国籍。适用国籍（若值不为1，nationality为必传项）
    /// </summary>
    public NationalityApplicableType NationalityType { get; set; }

    /// <summary>
    /// 适用国籍的国家（国际代码），nationalityType=2时为仅适用以下国籍，nationalityType=3时为不适用以下国籍。其他为担保国籍
    /// </summary>
    public string Nationality { get; set; }

    /// <summary>
    /// 适用年龄段：
    ///      成人适用年龄段格式为：A2-99 （大于等于2岁小于等于99岁）
    ///      儿童适用年龄段格式为：C2-12 （小于等于12岁大于等于2岁） I0-1 （小于1岁大于等于0岁）BABY
    ///      无年龄限制时为：A0-99（支持与儿童的应用年龄一起传递，如：A0-99,C2-12）
    /// </summary>
    public string SuitAge { get; set; }

    /// <summary>
    /// 价格出票类型 供应商关键字查询使用  0-默认，1-往返合计
    /// </summary>
    public int PriceType { get; set; }

    /// <summary>
    /// 适用性   ADULT：成人，CHILD：儿童，NONE：成人儿童均可
    /// </summary>
    public QuoteType ApplyType { get; set; }

    /// <summary>
    /// 成人税费类型（0-甩尾税费，1-含税）
    /// </summary>
    public int AdultTaxType { get; set; }

    /// <summary>
    /// 儿童税费类型（0-甩尾税费，1-含税） **（“1”时，suitAge字段必传且只能为”I0-1”或”C2-12”;且儿童税费必须等于0）  暂不支持儿童多航段不同含税非含税情况。
    /// </summary>
    public int ChildTaxType { get; set; }

    /// <summary>
    /// 出票时限整数，单位为分钟
    /// </summary>
    public int TicketTimeLimit { get; set; }

    /// <summary>
    /// 团队类型：0 非团队 1 团队
    /// </summary>
    public int? TuanType { get; set; }

    /// <summary>
    /// 适合人数（团队产品时需要传递次数据）
    /// </summary>
    public int? MinFittableNum { get; set; }

    /// <summary>
    /// 适合人数（团队产品时需要传递次数据）
    /// </summary>
    public int? MaxFittableNum { get; set; }

    /// <summary>
    /// 政策类别：0-专项 1-普通
    /// </summary>
    public ProductPolicyCategory PolicyCategory { get; set; }

    /// <summary>
    ///  产品策略
    ///  1: 拒绝现金钱包、拒绝6E
    ///  2: 拒绝现金钱包、允许6E
    ///  3: 允许现金钱包、允许6E
    ///  4: 允许现金钱包、拒绝6E
    /// </summary>
    public int StrategyProduct { get; set; }


    /// <summary>
    /// 高返换取，产品类别(NORMAL：普通（默认），HP：高部，HPER：高返)。
    /// </summary>
    public string ProductType { get; set; }

    /// <summary>
    /// 扩展字段
    /// </summary>
    public SearchRequest_ExtraInfo ExtraInfo { get; set; } = new();

    /// <summary>
    ///     往程航段信息
    /// </summary>
    public List<SearchRequest_Segment> FromSegments { get; set; } = new();

    /// <summary>
    ///     返程航段信息
    /// </summary>
    public List<SearchRequest_Segment> RetSegments { get; set; } = new();

    /// <summary>
    ///     产品规则（退改签、行李等信息）
    /// </summary>
    public SearchRequest_Rule Rule { get; set; } = new();
}
