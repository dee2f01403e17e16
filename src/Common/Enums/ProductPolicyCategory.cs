namespace Air.Supplier.Common.Domain.Enums;

/// <summary>
/// 政策类别
/// </summary>
public enum ProductPolicyCategory
{
    /// <summary>
    /// 专项
    /// </summary>
    Special = 0,
    /// <summary>
    /// 普通
    /// </summary>
    Normal = 1
}
