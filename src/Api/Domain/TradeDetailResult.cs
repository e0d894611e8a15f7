/*
 * Trade detail result that groups the structured full order, a list of delivery records and the
 * order-level promotion amounts.
 */
using System.Collections.Generic;
namespace RenraRio.Api.Domain
{
    public class TradeDetailResult
    {
        /// <summary>
        /// 交易中组合了的子交易列表
        /// </summary>
        public StructurizationTradeOrderInfo full_order_info { get; set; }

        /// <summary>
        /// 发货信息
        /// </summary>
        public List<DeliceryOrderDomain> delivery_order { get; set; }

        /// <summary>
        /// Holds the order discount, the item discount sum and the adjust fee, all as strings.
        /// </summary>
        public YzOrderPromotion order_promotion { get; set; }
    }

}
