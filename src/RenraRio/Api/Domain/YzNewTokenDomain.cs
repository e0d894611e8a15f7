namespace RenraRio.Api.Domain
{
	/// <summary>
	/// 获取 Token V2 new接口出参
	/// </summary>
	public class YzNewTokenDomain
	{
		/// <summary>
		/// 绑定授权时的店铺 ID。
		/// </summary>
		public string SellerId { get; set; }

		/// <summary>
		/// token 过期时间，精确到毫秒的时间戳
		/// </summary>
		public long Expires { get; set; }

		/// <summary>
		/// 用于刷新 token 的 refreshToken，刷新后 token 立刻失效，如使用请缓存。使用后原 token 立刻失效，新的为新的refreshToken。
		/// </summary>
		public string RefreshToken { get; set; }

		/// <summary>
		/// 用于获取资源的 Access Token，如使用请缓存。
		/// </summary>
		public string AccessToken { get; set; }
	}
}
