/*
 * Request for the youzan.trade.get API at version 4.0.2, which sends the trade number tid as its
 * only parameter.
 */
using System;
using System.Collections.Generic;
using RenraRio.Api.Domain;
using RenraRio.Api.Response;

namespace RenraRio.Api.Request
{
	public class YouZanTradeDetailGetRequest : IRequest<YouZanTradeDetailGetResponse> {

		public string GetApiName(){

			return "youzan.trade.get";
		}

		public string GetApiVersion(){

			return "4.0.2";
		}
		/// <summary>
		/// Builds a new dictionary on each call and puts tid in as it is, even when it is null.
		/// </summary>
		public IDictionary<string, Object> GetParameters(){
            var parameters = new Dictionary<string, Object>
            {
                {"tid", tid}
            };
            return parameters;
		}

		public void Validate(){
		}

		/// <summary>
		/// Returns the raw response text unchanged.
		/// </summary>
		public string ResponseJsonPrefix(string strRet)
		{
			return strRet;
		}

		/// <summary>
		/// 交易编号: 线上交易的唯一标识
		/// </summary>
		public string tid { get; set; }
		
	}
}
