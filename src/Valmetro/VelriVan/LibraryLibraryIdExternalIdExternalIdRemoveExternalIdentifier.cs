using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<LibraryLibraryIdExternalIdExternalIdRemoveExternalIdentifier> {
		static Func<RequestBase, LibraryLibraryIdExternalIdExternalIdRemoveExternalIdentifier> create = (RequestBase x) => { return new LibraryLibraryIdExternalIdExternalIdRemoveExternalIdentifier(x); };
	
		internal LibraryLibraryIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Removes external identifier to the library. After deletion external keys is not in use.</para}
		/// </summary>
		public void CallVoid() {
			this.requestBase.CallVoid(null, false);
		}
	}
}
