using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/transcode requests
	/// </summary>
	public class ItemIdShapeShapeIdTranscode : VelriVanBase<ItemIdShapeShapeIdTranscode> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdTranscode
		/// </summary>
		internal ItemIdShapeShapeIdTranscode(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdTranscode(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Start an asynchronous job that transcodes the given shape
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode StartTranscode {
			get { return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestMethod(requestBase, "POST")); }
		}

	}

}
