/*
 * Navigation step that either attaches POST to the current request via PostTranscode or appends
 * the path segment shape via Shape.
 */
namespace Valmetro.VelriVan
{
	public class Transcode : VelriVanBase<Transcode>
	{
		internal Transcode(RequestBase requestBase) : base(x => new Transcode(x))
		{
			this.requestBase = requestBase;
		}

		public TranscodePostTranscode PostTranscode
		{
			get
			{
				return new TranscodePostTranscode(new RequestMethod(requestBase, "POST"));
			}
		}
		public TranscodeShape Shape
		{
			get
			{
				return new TranscodeShape(new RequestPath(requestBase, "shape"));
			}
		}
	}
}
