/*
 * Describes a parameterless call at version 3.0.0 whose reply data is a
 * GarreRixLogisticsExpressGetDomain. GetParameters returns a fresh empty dictionary on each call,
 * and ResponseJsonPrefix hands the raw reply text back unchanged.
 */
using System;
using System.Collections.Generic;
using RenraRio.Api.Response;

namespace RenraRio.Api.Request
{
        public class YouZanLogisticsExpressGetRequest : IRequest<YouZanLogisticsExpressGetResponse>
        {
            #region IRequest 成员

            public string GetApiName()
            {
                return "youzan.logistics.express.get";
            }

            public string GetApiVersion()
            {
                return "3.0.0";
            }

            public IDictionary<string, object> GetParameters()
            {
                var parameters = new Dictionary<string, object>();
                // Returns an empty dictionary rather than null, so there are no request parameters
                // to serialize.
                return parameters;
            }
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
