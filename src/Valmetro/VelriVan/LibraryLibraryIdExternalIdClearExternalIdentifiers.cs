/*
 * Sends a request that removes a library's external identifiers. The builder has no options;
 * CallVoid sends the RequestBase it was built with, with no body and the flag false, and returns
 * nothing.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdExternalIdClearExternalIdentifiers : VelriVanBase<LibraryLibraryIdExternalIdClearExternalIdentifiers> {
		static Func<RequestBase, LibraryLibraryIdExternalIdClearExternalIdentifiers> create = (RequestBase x) => { return new LibraryLibraryIdExternalIdClearExternalIdentifiers(x); };
	
		internal LibraryLibraryIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Removes all external identifies from the library.</para}
		/// </summary>
		public void CallVoid() {
			this.requestBase.CallVoid(null, false);
		}
	}
}
