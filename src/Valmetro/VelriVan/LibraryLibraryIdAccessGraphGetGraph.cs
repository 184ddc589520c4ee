/*
 * Offers the same graph options as the text variant, Type, Groups and Users, each chained as a new
 * builder around a RequestQueryParameter. It sends the request through CallVoid, so the caller
 * gets no response data back.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessGraphGetGraph : VelriVanBase<LibraryLibraryIdAccessGraphGetGraph> {
		static Func<RequestBase, LibraryLibraryIdAccessGraphGetGraph> create = (RequestBase x) => { return new LibraryLibraryIdAccessGraphGetGraph(x); };
	
		internal LibraryLibraryIdAccessGraphGetGraph(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		public LibraryLibraryIdAccessGraphGetGraph Type(string type) {
			return new LibraryLibraryIdAccessGraphGetGraph(new RequestQueryParameter(this.requestBase, "type", type));
		}

		public LibraryLibraryIdAccessGraphGetGraph Groups(bool groups) {
			return new LibraryLibraryIdAccessGraphGetGraph(new RequestQueryParameter(this.requestBase, "groups", groups.ToString()));
		}

		public LibraryLibraryIdAccessGraphGetGraph Users(bool users) {
			return new LibraryLibraryIdAccessGraphGetGraph(new RequestQueryParameter(this.requestBase, "users", users.ToString()));
		}

		/// <summary>
		/// <para>Returns graph.</para}
		/// </summary>
		public void CallVoid() {
			// Null body with the flag false, like the other calls here that send no input.
			this.requestBase.CallVoid(null, false);
		}
	}
}
