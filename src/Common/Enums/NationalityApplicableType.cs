namespace Air.Supplier.Common.Domain.Enums;

/// <summary>
/// 适用国籍类型
/// </summary>
public enum NationalityApplicableType
{
    /// <summary>
    /// 不限国籍
    /// </summary>
    Unlimited = 1,
    /// <summary>
    /// 仅以下国籍
    /// </summary>
    Only = 2,
    /// <summary>
    /// 不含以下国籍
    /// </summary>
    Except = 3
}
