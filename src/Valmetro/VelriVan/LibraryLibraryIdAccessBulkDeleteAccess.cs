using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessBulkDeleteAccess : VelriVanBase<LibraryLibraryIdAccessBulkDeleteAccess> {
		static Func<RequestBase, LibraryLibraryIdAccessBulkDeleteAccess> create = (RequestBase x) => { return new LibraryLibraryIdAccessBulkDeleteAccess(x); };
	
		internal LibraryLibraryIdAccessBulkDeleteAccess(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Bulk deletes access rights. Each access control list has to have accessIndex set. Corresponding library id</para}
		/// <para>and access rights id is then read from the access index defined libraryId and accessId list.</para}
		/// <para>However path parameter is used only to validate that the user has rights to change ACL access rights for</para}
		/// <para>this library. Actual libraryId:accessId pair from the ACL list is then used to find the correct library and</para}
		/// <para>access rights to change. It is not important that the actual deletable content is in the path parameter library.</para}
		/// <para>Just "any" library id can be used in the path as long as the user has permission to change ACL in that library.</para}
		/// <para>Mandatory fields concerning mapping (accessIndex, libraryId and accessId, and the libraryId and accessId lists)</para}
		/// <para>are checked to exist and the download mapping process is checked. Complete mapping is not checked as path</para}
		/// <para>parameter takes care of that and the complete mapping is not required.</para}
		/// </summary>
		public void CallVoid(AccessControlListType input) {
			this.requestBase.CallVoid(input, true);
		}
		public void CallVoidObj(object input) {
			this.requestBase.CallVoid(ObjectConverter.Convert<AccessControlListType>(input), true);
		}
	}
}
