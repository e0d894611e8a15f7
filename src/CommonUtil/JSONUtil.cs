/*
 * Parses a JSON string into Json.NET's untyped token result, with no target type.
 */
using Newtonsoft.Json;

namespace CommonUtil
{
    public class JSONUtil
    {
        /// <summary>
        /// 把JSON字符串转成对象（JObject），可按 dynamic 读取
        /// </summary>
        public static object JsonToObject(string json)
        {
            return JsonConvert.DeserializeObject(json);
        }
    }
}
