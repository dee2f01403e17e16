/*
 * Search result: the base status and message plus a list of routings, which stays null until
 * assigned.
 */
using Quavilin.Airtickets.Entities.Model;

namespace Quavilin.Airtickets.Entities.Response;

public class SearchPriceResponse : BaseResponse
{
    /// <summary>
    /// 行程列表
    /// </summary>
    public List<SearchRequest_Routing> Routings { get; set; }
}
