/*
 * Builds and sends a request for an ErrorLogListType, optionally narrowed by the first and number
 * matrix parameters.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ErrorGetErrors : VelriVanBase<ErrorGetErrors>
	{
		internal ErrorGetErrors(RequestBase requestBase) : base(x => new ErrorGetErrors(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns a new instance that wraps the current request plus the parameter, without
		/// reassigning this object's request; First(10) adds parameter "first" with value "10", and
		/// calls chain, as in First(10).Number(5).
		/// </summary>
		public ErrorGetErrors First(int first)
		{
			return new ErrorGetErrors(new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}
		public ErrorGetErrors Number(int number)
		{
			return new ErrorGetErrors(new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}
		public ErrorLogListType CallXml()
		{
			return requestBase.CallXml<ErrorLogListType>(null, false);
		}
	}
}
