/*
 * Subtype that adds no members, so it has exactly the inherited trade detail shape.
 */
namespace RenraRio.Api.Domain
{
    public class TradeDetailResult401 : TradeDetailResult
    {

    }
}
