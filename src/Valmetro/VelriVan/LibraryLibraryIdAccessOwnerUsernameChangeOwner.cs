using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessOwnerUsernameChangeOwner : VelriVanBase<LibraryLibraryIdAccessOwnerUsernameChangeOwner> {
		static Func<RequestBase, LibraryLibraryIdAccessOwnerUsernameChangeOwner> create = (RequestBase x) => { return new LibraryLibraryIdAccessOwnerUsernameChangeOwner(x); };
	
		internal LibraryLibraryIdAccessOwnerUsernameChangeOwner(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>By default libraries are assumed to be owned by items creator. Using this call library owner can be changed</para}
		/// <para>and owner changed to an another user.</para}
		/// </summary>
		public AccessControlType CallXml() {
			return this.requestBase.CallXml<AccessControlType>(null, false);
		}
	}
}
