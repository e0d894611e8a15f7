/*
 * Uploads a local image file as a multipart POST to the image-upload endpoint, passing the access
 * token in the query string. The reply body is deserialized into UploadImageResponse.
 */
using RenraRio.Api.Response;
using CommonUtil;
using RestSharp;
using Newtonsoft.Json;
using YouZanSDK.Setting;

namespace RenraRio.Api
{
    public class YouZanUploadeImg
    {
        /// <summary>
        /// 有赞文档 https://doc.youzanyun.com/devdoc/api/detail?id=youzan.materials.storage.platform.img.upload&amp;version=3.0.0
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static UploadImageResponse UploadImage(string accessToken,string filePath)
        {
            var client = new RestClient($"{YouZanSetting.ApiUrl}/api/youzan.materials.storage.platform.img.upload/3.0.0?access_token={accessToken}");
            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            // The file is read from filePath and sent in the form field named image.
            request.AddFile("image", filePath);
            var responseData = client.Execute(request);
            // A null or empty body yields null. Any other body is deserialized whatever the HTTP
            // status, and text that is not valid JSON makes JsonConvert throw out of this method.
            if (responseData.Content != null && responseData.Content != "")
            {
                return JsonConvert.DeserializeObject<UploadImageResponse>(responseData.Content);
            }
            return null;
        }
    }
}
