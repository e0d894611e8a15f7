namespace YouZanSDK.Setting
{
    /// <summary>
    /// Process-wide; set before any call. ApiUrl must lack a trailing slash, since paths start with
    /// "/".
    /// </summary>
    public class YouZanSetting
    {
        /// <summary>
        /// 有赞云应用的 client_id
        /// </summary>
        public static string ClientId { get; set; }

        /// <summary>
        /// 有赞云应用的 client_secret
        /// </summary>
        public static string ClientSecret { get; set; }

        /// <summary>
        /// 开放平台地址，所有接口都在它上面拼接
        /// </summary>
        public static string ApiUrl { get; set; } = "https://open.youzanyun.com";
    }
}
