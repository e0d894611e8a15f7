/*
 * Describes a batch decrypt call to the remote API. The caller fills sources, and the interface
 * members supply the fixed API name, version 1.0.0 and a one-entry parameter dictionary. The reply
 * is typed as YouZanDecryptBatchResponse.
 */
using System;
using System.Collections.Generic;
using RenraRio.Api.Response;

namespace RenraRio.Api.Request
{
        /// <summary>
        /// 批量解密接口
        /// </summary>
        public class YouZanDecryptBatchRequest : IRequest<YouZanDecryptBatchResponse>
        {
            #region IRequest 成员

            public string GetApiName()
            {
                return "youzan.cloud.secret.decrypt.batch";
            }

            public string GetApiVersion()
            {
                return "1.0.0";
            }

            public IDictionary<string, object> GetParameters()
            {
                var parameters = new Dictionary<string, object>();
                // The whole list goes in as a single value under one key. A null list is added as
                // a null value, because Dictionary accepts null values.
                parameters.Add("sources", sources);
                return parameters;
            }

            /// <param name="sources">.需调用解密的参数来源</param>
            public List<String> sources { get; set; }

            public String ResponseJsonPrefix(String strRet)
            {
                return strRet;
            }
            #endregion

            #region IRequest 成员

            public void Validate()
            {
            }

            #endregion
        }

}
