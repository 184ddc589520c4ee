/*
 * Sends the wrapped request without a body and reads the reply as a single ErrorLogType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ErrorIdGetError : VelriVanBase<ErrorIdGetError>
	{
		internal ErrorIdGetError(RequestBase requestBase) : base(x => new ErrorIdGetError(x))
		{
			this.requestBase = requestBase;
		}

		public ErrorLogType CallXml()
		{
			return requestBase.CallXml<ErrorLogType>(null, false);
		}
	}
}
