/*
 * Common status envelope: a new response starts as success, and SetError turns it into a failure
 * with a code and message.
 */
using Quavilin.Airtickets.Entities.Enums;

namespace Quavilin.Airtickets.Entities.Response;

public class BaseResponse
{
    public BaseResponse()
    {
        Status = (int)CustomQuavilinResponseStatus.Success;
        Msg = "success";
    }

    /// <summary>
    /// 错误码 0 成功 非0 错误码
    /// </summary>
    public int Status { get; set; }

    /// <summary>
    /// 错误信息，若status 为非0，则该内容会返回具体的报错信息（中文）
    /// </summary>
    public string Msg { get; set; }

    public void SetError(CustomQuavilinResponseStatus status, string customMessage = "")
    {
        // Converts the enum to its numeric value, so NoPrice gives -100; the default empty message
        // replaces "success".
        Status = Convert.ToInt32(status);
        Msg = customMessage;
    }
}
