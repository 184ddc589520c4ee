/*
 * Navigation step under the application-200902.xml segment: GetWadlXml attaches the GET method to
 * the wrapped request in a new object.
 */
namespace Valmetro.VelriVan
{
	public class WadlApplication200902xml : VelriVanBase<WadlApplication200902xml>
	{
		internal WadlApplication200902xml(RequestBase requestBase) : base(x => new WadlApplication200902xml(x))
		{
			this.requestBase = requestBase;
		}

		public WadlApplication200902xmlGetWadlXml GetWadlXml
		{
			get
			{
				return new WadlApplication200902xmlGetWadlXml(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
