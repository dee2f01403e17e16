/*
 * Shared base for the search, verification, booking and pay-verification requests, carrying only
 * Cid.
 */
namespace Quavilin.Airtickets.Entities.Request;

public class BaseRequest
{
    public string Cid { get; set; }
}
