/*
 * Builds and sends a request that creates libraries from an item list and returns a URI list.
 * ExternalId adds an externalId query parameter around the wrapped request and returns a new
 * builder, so chain it before CallXml or CallXmlObj sends the request.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryCreateLibrary : VelriVanBase<LibraryCreateLibrary> {
		static Func<RequestBase, LibraryCreateLibrary> create = (RequestBase x) => { return new LibraryCreateLibrary(x); };
	
		internal LibraryCreateLibrary(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		public LibraryCreateLibrary ExternalId(string externalId) {
			return new LibraryCreateLibrary(new RequestQueryParameter(this.requestBase, "externalId", externalId));
		}

		/// <summary>
		/// <para>Creates several new libraries. This call takes an item list containing library item elements.</para}
		/// </summary>
		public URIListType CallXml(ItemListType input) {
			return this.requestBase.CallXml<URIListType>(input, true);
		}
		public URIListType CallXmlObj(object input) {
			// Turns the given object into an ItemListType with ObjectConverter, then sends it the
			// same way as CallXml.
			return this.requestBase.CallXml<URIListType>(ObjectConverter.Convert<ItemListType>(input), true);
		}
	}
}
