namespace Air.Supplier.Common.Domain.Enums;

/// <summary>
/// 性别
/// </summary>
public enum GenderType
{
    /// <summary>
    /// 男
    /// </summary>
    Male,
    /// <summary>
    /// 女
    /// </summary>
    Female
}
