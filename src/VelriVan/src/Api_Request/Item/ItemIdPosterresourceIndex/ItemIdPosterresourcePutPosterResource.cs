namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Add poster resource of an item</summary>
	 * <remarks>
	 * *Since 4.11*<p/>
	 * Adds a poster to an item<p/>
	 * Poster is always a PNG image, different versions of a poster can exist
	 * Poster can be added either via multipart or as primary content in request with
	 * image/x-png mime type.
	 * Multipart - request body should use multipart/form-data and have at least these fields:
	 * metafile=metafile containing MetafileType to describe attached files
	 * content=file attachment with PNG image<p/>
	 * New posters are appended to the existing posters.
	 * On successful request will return the ItemPoster URI as content.
	 * DEPRECATED: will also set facet URI into X-Facet-Link http header
	 * @see "Valmetro.XmlSchema.URIListType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdPosterresourcePutPosterResource : VelriVanBase<ItemIdPosterresourcePutPosterResource>
	{
		static new Func<RequestBase, ItemIdPosterresourcePutPosterResource> construct = x => new ItemIdPosterresourcePutPosterResource(x);

		internal ItemIdPosterresourcePutPosterResource(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		
		public Valmetro.XmlSchema.URIListType CallXml(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, false);
		}
		/** <summary>
		 * Intenting that the caller will consume the content as text/plain using string, String or java.io._ data types.
		 */
		public string CallText(object input) {
			return requestBase.CallText(input, false);
		}
	}
}
