using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/thumbnail requests
	/// </summary>
	public class ItemIdThumbnail : VelriVanBase<ItemIdThumbnail> {
		/// <summary>
		/// Create new ItemIdThumbnail
		/// </summary>
		internal ItemIdThumbnail(RequestBase requestBase) : base(x => new ItemIdThumbnail(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Thumbnail creation
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob CreateThumbnailJob {
			get { return new ItemIdThumbnailCreateThumbnailJob(new RequestMethod(requestBase, "POST")); }
		}

	}

}
