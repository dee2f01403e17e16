namespace Quavilin.Airtickets.Entities.Model;

/// <summary>
/// CombineIndexs holds index pairs such as "0+0" and "1+0", where the number before + picks the
/// flight. Null or empty means ordinary interline.
/// </summary>
public class SearchRequest_ExtraInfo
{
    /// <summary>
    /// 包机类型，订单中要标签是包机
    /// </summary>
    public int? CharterType { get; set; }
    /// <summary>
    /// 开票信息类型：1：个人开票信息{缺省为1:} 2：企业开票信息 
    /// </summary>
    public int TicketInvoiceType { get; set; }

    /// <summary>
    /// 推荐使用航空公司，以二字码区分
    /// </summary>
    public string Ticket_airline { get; set; }

    /// <summary>
    /// 直接连接（一线组合）,格式如下：首航班中间连接使用+号，两个航班号对之间用空格分开，第一个航线：0+0，第二个航线：1+0；第三个航线：2+0（0表示第一个航班,1表示第二个航班...）
    /// 为空或没有该字段时为普通联运(二线组合)
    /// </summary>
    public List<List<string>> CombineIndexs { get; set; }

    /// <summary>
    /// 使用方需要的返回结果类型：TAG1
    /// </summary>
    public int Tag { get; set; }
}
