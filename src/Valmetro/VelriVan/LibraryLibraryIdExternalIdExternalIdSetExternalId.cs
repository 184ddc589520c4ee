/*
 * Sends a request that adds an external identifier to a library. No options or body are added
 * here, so the call carries only the RequestBase given to the constructor, sent with the flag
 * false.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdExternalIdExternalIdSetExternalId : VelriVanBase<LibraryLibraryIdExternalIdExternalIdSetExternalId> {
		static Func<RequestBase, LibraryLibraryIdExternalIdExternalIdSetExternalId> create = (RequestBase x) => { return new LibraryLibraryIdExternalIdExternalIdSetExternalId(x); };
	
		internal LibraryLibraryIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Adds external identifier to the library.</para}
		/// </summary>
		public void CallVoid() {
			this.requestBase.CallVoid(null, false);
		}
	}
}
