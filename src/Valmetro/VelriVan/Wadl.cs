/*
 * Navigation step that branches on a path segment: each property appends its own fixed segment to
 * the current request and returns the matching step type.
 */
namespace Valmetro.VelriVan
{
	public class Wadl : VelriVanBase<Wadl>
	{
		internal Wadl(RequestBase requestBase) : base(x => new Wadl(x))
		{
			this.requestBase = requestBase;
		}

		public WadlApplication200902wadl Application200902Wadl
		{
			get
			{
				return new WadlApplication200902wadl(new RequestPath(requestBase, "application-200902.wadl"));
			}
		}
		public WadlApplication200902xml Application200902Xml
		{
			get
			{
				return new WadlApplication200902xml(new RequestPath(requestBase, "application-200902.xml"));
			}
		}
		/// <summary>
		/// Appends application.html, whose step offers GetWadlHtml.
		/// </summary>
		public WadlApplicationhtml ApplicationHtml
		{
			get
			{
				return new WadlApplicationhtml(new RequestPath(requestBase, "application.html"));
			}
		}
	}
}
