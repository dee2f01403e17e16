namespace Air.Supplier.Common.Domain.Enums;

/// <summary>
/// 仓位名称
/// </summary>
public enum CabinClass
{
    /// <summary>
    /// 头等舱
    /// </summary>
    First,
    /// <summary>
    /// 公务舱
    /// </summary>
    Business,
    /// <summary>
    /// 经济舱
    /// </summary>
    Economy,
    /// <summary>
    /// 超级经济舱
    /// </summary>
    PremiumEconomy,
    /// <summary>
    /// 未知
    /// </summary>
    Unknown
}
