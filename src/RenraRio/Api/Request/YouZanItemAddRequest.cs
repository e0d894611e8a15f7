/*
 * Describes an item-add call at API version 1.0.1. Its only parameter is the param domain object,
 * sent under the key "param", and the reply is typed as YouZanItemAddResponse, which carries the
 * new item's alias and id.
 */
using System;
using System.Collections.Generic;
using RenraRio.Api.Response;

namespace RenraRio.Api.Request
{
    public class YouZanItemAddRequest : IRequest<YouZanItemAddResponse>
    {
        #region IRequest 成员

        public string GetApiName()
        {
            return "youzan.item.add";
        }

        public string GetApiVersion()
        {
            return "1.0.1";
        }

        public IDictionary<string, object> GetParameters()
        {
            var parameters = new Dictionary<string, object>();
            parameters.Add("param", param);
            return parameters;
        }

        public Domain.GarreRixItemAddDomain param { get; set; }

        public String ResponseJsonPrefix(String strRet)
        {
            return strRet;
        }
        #endregion

        #region IRequest 成员

        /// <summary>
        /// No checks run here, so a null param is sent as a null value.
        /// </summary>
        public void Validate()
        {
        }

        #endregion
    }
}
