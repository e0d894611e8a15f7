namespace RenraRio.Api.Domain
{
    /// <summary>
    /// sku
    /// </summary>
    public class OpenBaseSkuDTO
    {
        /// <summary>
        /// 类目id
        /// </summary>
        public string category_id { get; set; }

        /// <summary>
        /// 类目名称
        /// </summary>
        public string category_name { get; set; }

        /// <summary>
        /// sku的ID
        /// </summary>
        public string sku_id { get; set; }

        /// <summary>
        /// 商品标题
        /// </summary>
        public string product_name { get; set; }

        /// <summary>
        /// 规格名称，sku维度
        /// </summary>
        public string specifications { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// 商品sku编码
        /// </summary>
        public string sku_no { get; set; }

        /// <summary>
        /// 商品sku外部编码
        /// </summary>
        public string sku_code { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public object bar_codes { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public string retail_price { get; set; }

        /// <summary>
        /// 销项税率
        /// </summary>
        public string output_tax_rate { get; set; }

        /// <summary>
        /// 进项税率
        /// </summary>
        public string input_tax_tate { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string create_time { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string update_time { get; set; }
    }
}
