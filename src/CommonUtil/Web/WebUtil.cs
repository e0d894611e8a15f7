/*
 * Serializes a dictionary into a JSON POST body, sends it through one static HttpClient shared by
 * every instance, and returns the response text.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;

namespace CommonUtil.Web
{
    public class WebUtil
    {
        private static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// 以JSON格式POST参数，返回响应内容；HTTP状态不成功时抛出异常
        /// </summary>
        public string DoPostWithJson(string url, IDictionary<string, object> parameters)
        {
            var content = new StringContent(JsonConvert.SerializeObject(parameters), Encoding.UTF8, "application/json");
            // Result blocks the calling thread until the request finishes, and a transport failure
            // arrives wrapped in an AggregateException.
            var response = client.PostAsync(url, content).Result;
            response.EnsureSuccessStatusCode();
            return response.Content.ReadAsStringAsync().Result;
        }
    }
}
