namespace Air.Supplier.Common.Domain.Enums;

/// <summary>
/// 证件类型
/// </summary>
public enum CardType
{
    /// <summary>
    /// 护照
    /// </summary>
    Passport,
    /// <summary>
    /// 身份证
    /// </summary>
    IdCard
}
