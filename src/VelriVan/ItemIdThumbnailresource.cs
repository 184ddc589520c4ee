using System.Linq;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/thumbnailresource requests
	/// </summary>
	public class ItemIdThumbnailresource : VelriVanBase<ItemIdThumbnailresource> {
		/// <summary>
		/// Create new ItemIdThumbnailresource
		/// </summary>
		internal ItemIdThumbnailresource(RequestBase requestBase) : base(x => new ItemIdThumbnailresource(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get the Item thumbnail from the Item thumbnail resource. If multiple resurces is availabe, the overall greatest qulity will be returned.
		/// </summary>
		public ItemIdThumbnailresourceGetThumbnailResource GetThumbnailResource {
			get { return new ItemIdThumbnailresourceGetThumbnailResource(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Set an item thumbnail resource
		/// </summary>
		public ItemIdThumbnailresourcePutThumbnailResource PutThumbnailResource {
			get { return new ItemIdThumbnailresourcePutThumbnailResource(new RequestMethod(requestBase, "PUT")); }
		}

	}

}
