namespace Quavilin.Airtickets.Entities.Enums;

/// <summary>
/// quavilin--api操作类型
/// </summary>
public enum QuavilinApiOprationType
{
    /// <summary>
    /// 搜索
    /// </summary>  
    Search,
    /// <summary>
    /// 验价
    /// </summary>  
    Verification,
    /// <summary>
    /// 验位
    /// </summary>  
    PayVerification,
    /// <summary>
    /// 预定
    /// </summary>  
    Booking
}
