/*
 * Sends a delete of one access rights record; the class adds no parameters and CallVoid sends only
 * the RequestBase it was built with, with no body and the flag false.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessAccessIdDeleteAccess : VelriVanBase<LibraryLibraryIdAccessAccessIdDeleteAccess> {
		static Func<RequestBase, LibraryLibraryIdAccessAccessIdDeleteAccess> create = (RequestBase x) => { return new LibraryLibraryIdAccessAccessIdDeleteAccess(x); };
	
		internal LibraryLibraryIdAccessAccessIdDeleteAccess(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Deletes access rights record.</para}
		/// </summary>
		public void CallVoid() {
			this.requestBase.CallVoid(null, false);
		}
	}
}
