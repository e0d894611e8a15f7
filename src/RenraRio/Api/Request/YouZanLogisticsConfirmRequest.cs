/*
 * Describes a shipment-confirm call at version 3.0.0. The caller sets the order and tracking
 * properties, and GetParameters copies all seven into a dictionary keyed by their property names.
 * The reply carries only the base code, success and message fields.
 */
using System;
using System.Collections.Generic;
using RenraRio.Api.Response;

namespace RenraRio.Api.Request
{
    public class YouZanLogisticsConfirmRequest : IRequest<YouZanLogisticsConfirmResponse>
    {
        #region IRequest 成员

        public string GetApiName()
        {
            return "youzan.logistics.online.confirm";
        }

        public string GetApiVersion()
        {
            return "3.0.0";
        }

        public IDictionary<string, object> GetParameters()
        {
            // Every key is added on each call, so unset strings go out as null, and is_no_express
            // goes out as 0 when left at its default.
            var parameters = new Dictionary<string, object>();
            parameters.Add("tid", tid);
            parameters.Add("out_stype", out_stype);
            parameters.Add("out_sid", out_sid);
            parameters.Add("admin_id", admin_id);
            parameters.Add("is_no_express", is_no_express);
            parameters.Add("source", source);
            // Sub-orders travel as one comma-separated string rather than a list; for example, two
            // ids are joined as "a,b".
            parameters.Add("oids", oids);
            return parameters;
        }

        /// <param name="tid">.订单号 myprxsm9efcg38hi</param>
        public String tid { get; set; }

        /// <param name="out_stype">.物流SKU Feib</param>
        public String out_stype { get; set; }

        /// <param name="out_sid">.物流单号 11241241248</param>
        public String out_sid { get; set; }

        /// <param name="admin_id">.商家姓名/商家ID 3</param>
        public String admin_id { get; set; }

        /// <param name="is_no_express">.是否不需要物流单号 0</param>
        public int is_no_express { get; set; }

        /// <param name="source">.来源 invoice_back</param>
        public String source { get; set; }

        /// <param name="oids">.子订单号，以逗号分隔 e924595380120728xaz</param>
        public String oids { get; set; }

        public String ResponseJsonPrefix(String strRet)
        {
            return strRet;
        }
        #endregion

        #region IRequest 成员

        /// <summary>
        /// Nothing is checked before sending, so fields such as tid may still be null in the
        /// parameters.
        /// </summary>
        public void Validate()
        {
        }

        #endregion
    }
}
