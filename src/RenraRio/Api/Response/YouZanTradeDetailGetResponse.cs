/*
 * Trade-detail reply whose data is deserialized into a TradeDetailResult.
 */
namespace RenraRio.Api.Response
{
        public class YouZanTradeDetailGetResponse : YouZanResponse
        {
            public Domain.TradeDetailResult data { get; set; }
        }

 }
