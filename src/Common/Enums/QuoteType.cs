namespace Air.Supplier.Common.Domain.Enums;

/// <summary>
/// 适用性
/// </summary>
public enum QuoteType
{
    /// <summary>
    /// 成人
    /// </summary>
    Adult,
    /// <summary>
    /// 儿童
    /// </summary>
    Child,
    /// <summary>
    /// 成人儿童均可
    /// </summary>
    None
}
