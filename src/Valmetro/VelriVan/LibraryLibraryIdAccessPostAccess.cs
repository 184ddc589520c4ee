/*
 * Creates an access rights record for a library from an AccessControlType and returns the result
 * either parsed as AccessControlType or as raw text. AllowDuplicate chains a query parameter onto
 * a new builder before the call. The Obj variants first turn any object into an AccessControlType
 * with ObjectConverter, then follow the same path.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessPostAccess : VelriVanBase<LibraryLibraryIdAccessPostAccess> {
		static Func<RequestBase, LibraryLibraryIdAccessPostAccess> create = (RequestBase x) => { return new LibraryLibraryIdAccessPostAccess(x); };
	
		internal LibraryLibraryIdAccessPostAccess(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		public LibraryLibraryIdAccessPostAccess AllowDuplicate(bool allowDuplicate) {
			return new LibraryLibraryIdAccessPostAccess(new RequestQueryParameter(this.requestBase, "allowDuplicate", allowDuplicate.ToString()));
		}

		/// <summary>
		/// <para>Creates access rights record connected to library with matching id.</para}
		/// </summary>
		public AccessControlType CallXml(AccessControlType input) {
			// The input goes out as the body, so the flag is true here and in the three other call
			// methods.
			return this.requestBase.CallXml<AccessControlType>(input, true);
		}
		public AccessControlType CallXmlObj(object input) {
			return this.requestBase.CallXml<AccessControlType>(ObjectConverter.Convert<AccessControlType>(input), true);
		}
		/// <summary>
		/// <para>Creates access rights record connected to library with matching id.</para}
		/// </summary>
		public string CallText(AccessControlType input) {
			return this.requestBase.CallText(input, true);
		}
		public string CallTextObj(object input) {
			return this.requestBase.CallText(ObjectConverter.Convert<AccessControlType>(input), true);
		}
	}
}
