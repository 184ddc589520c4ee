/*
 * Navigation step: ShapeDeduce attaches the GET method to the current request and returns a new
 * step object.
 */
namespace Valmetro.VelriVan
{
	public class TranscodeShape : VelriVanBase<TranscodeShape>
	{
		internal TranscodeShape(RequestBase requestBase) : base(x => new TranscodeShape(x))
		{
			this.requestBase = requestBase;
		}

		public TranscodeShapeShapeDeduce ShapeDeduce
		{
			get
			{
				return new TranscodeShapeShapeDeduce(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
