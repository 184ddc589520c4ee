/*
 * Navigation step under the application.html segment: GetWadlHtml attaches the GET method to the
 * wrapped request in a new object.
 */
namespace Valmetro.VelriVan
{
	public class WadlApplicationhtml : VelriVanBase<WadlApplicationhtml>
	{
		internal WadlApplicationhtml(RequestBase requestBase) : base(x => new WadlApplicationhtml(x))
		{
			this.requestBase = requestBase;
		}

		public WadlApplicationhtmlGetWadlHtml GetWadlHtml
		{
			get
			{
				return new WadlApplicationhtmlGetWadlHtml(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
