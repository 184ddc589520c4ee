/*
 * Terminal step that sends the wrapped request with no body and returns nothing.
 */
namespace Valmetro.VelriVan
{
	public class ErrorIdDelete : VelriVanBase<ErrorIdDelete>
	{
		internal ErrorIdDelete(RequestBase requestBase) : base(x => new ErrorIdDelete(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
