namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Get the poster resource of an item</summary>
	 * <remarks>
	 * *Since 4.11*<p/>
	 * Retrieves the poster of an item<p/>
	 * Poster is always a PNG image, different versions of a poster can exist
	 * Different versions of a poster can be referenced with the "version" argument
	 * The latest version will be returned if no version indexer is set
	 * @see "Valmetro.XmlSchema.URIListType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdPosterresourceGetPosterResource : VelriVanBase<ItemIdPosterresourceGetPosterResource>
	{
		static new Func<RequestBase, ItemIdPosterresourceGetPosterResource> construct = x => new ItemIdPosterresourceGetPosterResource(x);

		internal ItemIdPosterresourceGetPosterResource(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		/** <summary>
		 * parameter to get a specific version of poster (option). Version is first location 0 containing original importet poster.
		 * </summary>
		 */
		public ItemIdPosterresourceGetPosterResource Version(int version) {
			return new ItemIdPosterresourceGetPosterResource(new RequestQueryParameter(requestBase, "version", version.ToString()));
		}

		
		public Valmetro.XmlSchema.URIListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}
		/** <summary>
		 * Intenting that the caller will consume the content as text/plain using string, String or java.io._ data types.
		 */
		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
