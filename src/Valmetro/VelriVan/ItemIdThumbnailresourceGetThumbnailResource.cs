/*
 * Fetches the thumbnail resource URIs of an item, optionally for one version, and returns them
 * either read as XML or as raw text. Version wraps the request in a query parameter and returns a
 * new instance, so it must come before either call method.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/thumbnailresource
	/// </summary>
	public class ItemIdThumbnailresourceGetThumbnailResource : VelriVanBase<ItemIdThumbnailresourceGetThumbnailResource>
	{
		internal ItemIdThumbnailresourceGetThumbnailResource(RequestBase requestBase) : base((x => new ItemIdThumbnailresourceGetThumbnailResource(x)))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// The version is converted with int.ToString(), so 3 becomes "3". This returns a new
		/// instance and leaves the current one as it was.
		/// </summary>
		public ItemIdThumbnailresourceGetThumbnailResource Version(int version)
		{
			return new ItemIdThumbnailresourceGetThumbnailResource(new RequestQueryParameter(requestBase, "version", version.ToString()));
		}
		/// <summary>
		/// Reads the reply as a URIListType, sending a null body with the flag false.
		/// </summary>
		public Valmetro.XmlSchema.URIListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}
		/// <summary>
		/// Sends the same request as CallXml but returns the reply as raw text instead of a read
		/// object.
		/// </summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
