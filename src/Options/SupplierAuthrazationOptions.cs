namespace Quavilin.Airtickets.Entities.Options;

/// <summary>
/// Credential pair with no defaults, so both stay null unless configuration binds them.
/// </summary>
public class SupplierAuthrazationOptions
{
    /// <summary>  
    /// 授权APPID
    /// </summary>  
    public string AppId { get; set; }
    /// <summary>  
    /// 授权AppKey
    /// </summary>  
    public string AccessKey { get; set; }
}
