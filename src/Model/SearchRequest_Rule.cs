namespace Quavilin.Airtickets.Entities.Model;

/// <summary>
/// The yes/no fields are ints using 0 and 1 rather than bools, so values other than 0 and 1 still
/// deserialize. Amount ranges such as "0,100" are kept as text and never parsed here.
/// </summary>
public class SearchRequest_Rule
{
    /// <summary>
    /// 是否允许退票 0: 不允许退票，1：允许退票
    /// </summary>
    public int HasRefund { get; set; }

    /// <summary>
    /// 退票规则说明，如：先入座后退票
    /// </summary>
    public string Refund { get; set; }

    /// <summary>
    /// 是否允许部分退票，0：不允许，1：允许
    /// </summary>
    public int PartRefund { get; set; }

    /// <summary>
    /// 部分退票价格，相对于全价的差额，如：0, 39 等
    /// </summary>
    public string PartRefundPrice { get; set; }

    /// <summary>
    /// 是否允许变更  0:不允许变更  1:允许变更
    /// </summary>
    public int HasEndorse { get; set; }

    /// <summary>
    /// 变更规则说明，如：提前7天收费RMB500.只有改期不能改签
    /// </summary>
    public string Endorse { get; set; }

    /// <summary>
    /// 是否允许部分变更，0: 不允许，1：允许
    /// </summary>
    public int PartEndorse { get; set; }

    /// <summary>
    /// 变更差价金额区间，如：0,100 等
    /// </summary>
    public string PartEndorsePrice { get; set; }

    /// <summary>
    /// 	可签转次数，2：重复签转
    /// </summary>
    public int Endorsement { get; set; }

    /// <summary>
    /// 	是否允许改签 0: 只允许升舱 ,1:允许改签
    /// </summary>
    public int HasNoShow { get; set; }

    /// <summary>
    /// 	改期收费时间，单位为分钟
    /// </summary>
    public int NoShowLimitTime { get; set; }

    /// <summary>
    /// 	升舱差价金额区间，如：0,100 等
    /// </summary>
    public string Penalty { get; set; }

    /// <summary>
    /// 不可改签时间段，如：22:00-07:00
    /// </summary>
    public string SpecialNoShow { get; set; }

    /// <summary>
    /// 	其他收费, 如：签转  禁止 改期  禁止"起飞前X小时，改期费用增加XXX"
    /// </summary>
    public string Other { get; set; }

    /// <summary>
    /// 是否允许携带行李0: 不允许携带,1：允许携带
    /// </summary>
    public int HasBaggage { get; set; }
    /// <summary>
    /// 行李携带规则
    /// </summary>
    public string Baggage { get; set; }
    /// <summary>
    /// (1：380退改签；2：标准型退改签；0：非标准型退改签【默认】)
    /// </summary>
    public int? StandardFlag { get; set; }

}
