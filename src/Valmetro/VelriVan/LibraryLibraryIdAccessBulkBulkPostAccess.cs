using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessBulkBulkPostAccess : VelriVanBase<LibraryLibraryIdAccessBulkBulkPostAccess> {
		static Func<RequestBase, LibraryLibraryIdAccessBulkBulkPostAccess> create = (RequestBase x) => { return new LibraryLibraryIdAccessBulkBulkPostAccess(x); };
	
		internal LibraryLibraryIdAccessBulkBulkPostAccess(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Bulk creates access right records. Each access control list has to have libraryId field filled or accessIndex set. Corresponding</para}
		/// <para>library id is then read from the access index defined libraryID list or taken from the access control list parameter directly</para}
		/// <para>depending on whatever is defined.</para}
		/// </summary>
		public AccessControlListType CallXml(AccessControlListType input) {
			return this.requestBase.CallXml<AccessControlListType>(input, true);
		}
		public AccessControlListType CallXmlObj(object input) {
			return this.requestBase.CallXml<AccessControlListType>(ObjectConverter.Convert<AccessControlListType>(input), true);
		}
		/// <summary>
		/// <para>Bulk creates access right records. Each access control list has to have libraryId field filled or accessIndex set. Corresponding</para}
		/// <para>library id is then read from the access index defined libraryID list or taken from the access control list parameter directly</para}
		/// <para>depending on whatever is defined.</para}
		/// </summary>
		public string CallText(AccessControlListType input) {
			return this.requestBase.CallText(input, true);
		}
		public string CallTextObj(object input) {
			return this.requestBase.CallText(ObjectConverter.Convert<AccessControlListType>(input), true);
		}
	}
}
