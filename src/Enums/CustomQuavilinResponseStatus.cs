namespace Quavilin.Airtickets.Entities.Enums;

/// <summary>
/// 接口返回值
/// </summary>
public enum CustomQuavilinResponseStatus
{
    /// <summary>
    /// 返回无结果，状态码
    /// </summary>
    NoPrice = -100,

    /// <summary>
    /// 请求报错
    /// </summary>
    RequestError = -500,
    /// <summary>
    /// 业务超时
    /// </summary>
    Bussiness = -230,
    /// <summary>
    /// 成功
    /// </summary>
    Success = 0
}
