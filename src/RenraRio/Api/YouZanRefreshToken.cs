/*
 * Fetches a new token pair by posting the configured client credentials and a grant id as JSON to
 * the auth/token endpoint. It then maps the reply's expires, refresh_token and access_token into a
 * YzNewTokenDomain.
 */
using CommonUtil;
using CommonUtil.Web;
using System;
using System.Collections.Generic;
using YouZanSDK.Setting;

namespace RenraRio.Api
{
    public class YouZanRefreshToken
    {
        /// <summary>
        /// Returns null both when the reply lacks a successful data block and when any step throws,
        /// so callers must treat null as meaning no new token.
        /// </summary>
        public static Domain.YzNewTokenDomain TopRefresh(bool refresh,string grantId)
        {
            try
            {
                var web = new WebUtil();
                var param = new Dictionary<string, Object>();
                param.Add("client_id", YouZanSetting.ClientId);
                param.Add("client_secret", YouZanSetting.ClientSecret);
                param.Add("authorize_type", "silent");//silent必填
                param.Add("grant_id", grantId);
                param.Add("refresh", refresh);
                // Parsing into dynamic means field access is bound at run time. Any binding,
                // network or parsing error is caught below and becomes a null result.
                dynamic data = JSONUtil.JsonToObject(web.DoPostWithJson(YouZanSetting.ApiUrl + "/auth/token",param));
                if (data != null && data.success == "true" && data.data != null)
                {
                    var output = new Domain.YzNewTokenDomain();
                    output.Expires = data.data.expires;
                    output.RefreshToken = data.data.refresh_token;
                    output.AccessToken = data.data.access_token;
                    return output;
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so control falls through to the null
                // return.
                LogUtil.Info("调用有赞接口刷新过期时间错误：" + ex.ToString(), "有赞token刷新error");
            }
            return null;
        }
    }
}
