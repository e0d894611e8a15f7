using System.Collections.Generic;

namespace RenraRio.Api.Request
{
	/// <summary>
	/// Contract for an API request; its type parameter T must derive from YouZanResponse.
	/// </summary>
	public interface IRequest<T> where T : YouZanResponse
	{
		string GetApiName();
		string GetApiVersion();
		IDictionary<string, object> GetParameters();
		void Validate();
		string ResponseJsonPrefix(string strRet);
	}
}
