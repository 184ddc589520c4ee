using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessAccessIdGetAccess : VelriVanBase<LibraryLibraryIdAccessAccessIdGetAccess> {
		static Func<RequestBase, LibraryLibraryIdAccessAccessIdGetAccess> create = (RequestBase x) => { return new LibraryLibraryIdAccessAccessIdGetAccess(x); };
	
		internal LibraryLibraryIdAccessAccessIdGetAccess(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Returns access rights record connected to access rights id. Defined id also needs to match with library id used in the path.</para}
		/// </summary>
		public AccessControlType CallXml() {
			return this.requestBase.CallXml<AccessControlType>(null, false);
		}
		/// <summary>
		/// <para>Returns access rights record connected to access rights id. Defined id also needs to match with library id used in the path.</para}
		/// </summary>
		public string CallText() {
			return this.requestBase.CallText(null, false);
		}
	}
}
