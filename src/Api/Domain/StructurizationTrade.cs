using System.Collections.Generic;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 交易中组合了的子交易列表
    /// </summary>
	
	public class StructurizationTrade   {
	       /// <summary>
	       /// 结构化订单信息
	       /// </summary>
				     	public StructurizationTradeOrderInfo full_order_info { get; set; }
		    }

    /// <summary>
    /// 发货信息
    /// </summary>
    public class DeliceryOrderDomain
    {
        /// <summary>
        /// 0发货，1退款
        /// </summary>
        public int express_state { get; set; }

        /// <summary>
        /// 发货类型，0发货
        /// </summary>
        public int express_type { get; set; }

        /// <summary>
        /// 分发信息
        /// </summary>
        public List<DeliceryOrderDomainDists> dists { get; set; }

        /// <summary>
        /// 分发的订单列表
        /// </summary>
        public List<DeliceryOrderDomainOids> oids { get; set; }
    }
    /// <summary>
    /// 分发的订单列表
    /// </summary>
    public class DeliceryOrderDomainOids
    {
        /// <summary>
        /// 子订单号
        /// </summary>
        public string oid { get; set; }
    }
    public class YzOrderPromotion
    {
        /// <summary>
        /// 总价格优惠
        /// </summary>
        public string order_discount_fee { get; set; }

        /// <summary>
        /// 单项商品优惠之和
        /// </summary>
        public string item_discount_fee { get; set; }

        /// <summary>
        /// 运费优惠信息
        /// </summary>
        public string adjust_fee { get; set; }
    }
    /// <summary>
    /// 分发信息
    /// </summary>
    public class DeliceryOrderDomainDists
    {
        /// <summary>
        /// 分发单号
        /// </summary>
        public string dist_id { get; set; }

        /// <summary>
        /// 发货快递信息
        /// </summary>
        public DeliceryOrderDomainDistsExpressInfo express_info { get; set; }

        /// <summary>
        /// 分发的订单列表
        /// </summary>
        public List<DistItems> dist_items { get; set; }
    }
    /// <summary>
    /// 发货快递信息
    /// </summary>
    public class DeliceryOrderDomainDistsExpressInfo
    {
        /// <summary>
        /// 物流单号
        /// </summary>
        public string express_no { get; set; }

        /// <summary>
        /// 快递公司id
        /// </summary>
        public string express_id { get; set; }
    }

    /// <summary>
    /// 分发的订单列表
    /// </summary>
    public class DistItems
    {
        /// <summary>
        /// 子订单号
        /// </summary>
        public string oid { get; set; }
    }
}
