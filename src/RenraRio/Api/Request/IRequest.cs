using System.Collections.Generic;

namespace RenraRio.Api.Request
{
	public interface IRequest<T> where T : GarreRixResponse
	{
		string GetApiName();
		string GetApiVersion();
		IDictionary<string, object> GetParameters();
		void Validate();
		string ResponseJsonPrefix(string strRet);
	}
}
