/*
 * Sends an already built thumbnail-resource request with no body and no options. The reply can be
 * read either as a URIListType or as raw text.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/thumbnailresource
	/// </summary>
	public class ItemIdThumbnailresourcePutThumbnailResource : VelriVanBase<ItemIdThumbnailresourcePutThumbnailResource>
	{
		internal ItemIdThumbnailresourcePutThumbnailResource(RequestBase requestBase) : base((x => new ItemIdThumbnailresourcePutThumbnailResource(x)))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Passes a null body and the flag false, and reads the reply as a URIListType.
		/// </summary>
		public Valmetro.XmlSchema.URIListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}
		/// <summary>
		/// Sends the same request and returns the reply body as plain text.
		/// </summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
