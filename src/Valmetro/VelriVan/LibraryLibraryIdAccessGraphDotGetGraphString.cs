/*
 * Builds a request for a library's access graph and returns the response as text. Type, Groups and
 * Users each wrap the current RequestBase in a RequestQueryParameter and return a new builder.
 * They chain in any order before CallText, which sends no body.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAccessGraphDotGetGraphString : VelriVanBase<LibraryLibraryIdAccessGraphDotGetGraphString> {
		static Func<RequestBase, LibraryLibraryIdAccessGraphDotGetGraphString> create = (RequestBase x) => { return new LibraryLibraryIdAccessGraphDotGetGraphString(x); };
	
		internal LibraryLibraryIdAccessGraphDotGetGraphString(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		public LibraryLibraryIdAccessGraphDotGetGraphString Type(string type) {
			return new LibraryLibraryIdAccessGraphDotGetGraphString(new RequestQueryParameter(this.requestBase, "type", type));
		}

		public LibraryLibraryIdAccessGraphDotGetGraphString Groups(bool groups) {
			// Groups(false) still adds the parameter, with the text "False"; leaving the call out
			// adds nothing.
			return new LibraryLibraryIdAccessGraphDotGetGraphString(new RequestQueryParameter(this.requestBase, "groups", groups.ToString()));
		}

		public LibraryLibraryIdAccessGraphDotGetGraphString Users(bool users) {
			return new LibraryLibraryIdAccessGraphDotGetGraphString(new RequestQueryParameter(this.requestBase, "users", users.ToString()));
		}

		/// <summary>
		/// <para>Returns graph.</para}
		/// </summary>
		public string CallText() {
			return this.requestBase.CallText(null, false);
		}
	}
}
