using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/transcode requests
	/// </summary>
	public class ItemIdTranscode : VelriVanBase<ItemIdTranscode> {
		/// <summary>
		/// Create new ItemIdTranscode
		/// </summary>
		internal ItemIdTranscode(RequestBase requestBase) : base(x => new ItemIdTranscode(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Start an asynchronous job that transcodes the original shape of the given item
		/// </summary>
		public ItemIdTranscodeStartTranscode StartTranscode {
			get { return new ItemIdTranscodeStartTranscode(new RequestMethod(requestBase, "POST")); }
		}

	}

}
