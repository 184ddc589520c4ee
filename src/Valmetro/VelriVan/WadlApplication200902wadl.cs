/*
 * Navigation step under the application-200902.wadl segment: GetWadl attaches the GET method to
 * the wrapped request in a new object.
 */
namespace Valmetro.VelriVan
{
	public class WadlApplication200902wadl : VelriVanBase<WadlApplication200902wadl>
	{
		internal WadlApplication200902wadl(RequestBase requestBase) : base(x => new WadlApplication200902wadl(x))
		{
			this.requestBase = requestBase;
		}

		public WadlApplication200902wadlGetWadl GetWadl
		{
			get
			{
				return new WadlApplication200902wadlGetWadl(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
