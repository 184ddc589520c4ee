using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessGetAccess : VelriVanBase<LibraryLibraryIdAccessGetAccess> {
		static Func<RequestBase, LibraryLibraryIdAccessGetAccess> create = (RequestBase x) => { return new LibraryLibraryIdAccessGetAccess(x); };
	
		internal LibraryLibraryIdAccessGetAccess(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Returns access rights records for library.</para}
		/// </summary>
		public AccessControlListType CallXml() {
			return this.requestBase.CallXml<AccessControlListType>(null, false);
		}
		/// <summary>
		/// <para>Returns access rights records for library.</para}
		/// </summary>
		public string CallText() {
			return this.requestBase.CallText(null, false);
		}
	}
}
