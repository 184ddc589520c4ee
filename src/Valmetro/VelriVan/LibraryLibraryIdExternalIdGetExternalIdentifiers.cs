/*
 * Fetches a library's external identifiers and parses the reply as ExternalIdentifierListType. The
 * builder adds no parameters of its own; CallXml sends the RequestBase given at construction with
 * no body and the flag false.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdExternalIdGetExternalIdentifiers : VelriVanBase<LibraryLibraryIdExternalIdGetExternalIdentifiers> {
		static Func<RequestBase, LibraryLibraryIdExternalIdGetExternalIdentifiers> create = (RequestBase x) => { return new LibraryLibraryIdExternalIdGetExternalIdentifiers(x); };
	
		internal LibraryLibraryIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Returns list of external identifiers for the library.</para}
		/// </summary>
		public ExternalIdentifierListType CallXml() {
			return this.requestBase.CallXml<ExternalIdentifierListType>(null, false);
		}
	}
}
