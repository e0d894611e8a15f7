/*
 * Validates the request, POSTs its parameters as JSON to ApiUrl/api/name/version with the token in
 * the query string, and deserializes the body into T after passing it through the request's
 * ResponseJsonPrefix.
 */
using CommonUtil.Web;
using Newtonsoft.Json;
using RenraRio.Api.Request;
using YouZanSDK.Setting;

namespace RenraRio.Api
{
    public static class YouZanClient
    {
        /// <summary>
        /// 调用有赞接口：POST {ApiUrl}/api/{接口名}/{版本}?access_token=...
        /// </summary>
        public static T Execute<T>(IRequest<T> request, string accessToken) where T : YouZanResponse
        {
            request.Validate();
            var url = $"{YouZanSetting.ApiUrl}/api/{request.GetApiName()}/{request.GetApiVersion()}?access_token={accessToken}";
            var body = new WebUtil().DoPostWithJson(url, request.GetParameters());
            return JsonConvert.DeserializeObject<T>(request.ResponseJsonPrefix(body));
        }
    }
}
