/*
 * Builds a request that lists library URIs, with paging and refresh options. Each option wraps the
 * current RequestBase in a RequestMatrixParameter rather than a query parameter and returns a new
 * LibraryGetLibraries. Options chain, and CallXml, called last, sends the request with no body and
 * reads a URIListType.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryGetLibraries : VelriVanBase<LibraryGetLibraries> {
		static Func<RequestBase, LibraryGetLibraries> create = (RequestBase x) => { return new LibraryGetLibraries(x); };
	
		internal LibraryGetLibraries(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		public LibraryGetLibraries First(int first) {
			// Numbers become text through int.ToString, so First(20) adds first with the value
			// "20".
			return new LibraryGetLibraries(new RequestMatrixParameter(this.requestBase, "first", first.ToString()));
		}

		public LibraryGetLibraries Number(int number) {
			return new LibraryGetLibraries(new RequestMatrixParameter(this.requestBase, "number", number.ToString()));
		}

		/// <summary>
		/// AutoRefresh(true) adds the text "True", since bool.ToString capitalises.
		/// </summary>
		public LibraryGetLibraries AutoRefresh(bool autoRefresh) {
			return new LibraryGetLibraries(new RequestMatrixParameter(this.requestBase, "autoRefresh", autoRefresh.ToString()));
		}

		public LibraryGetLibraries FrequencyFrom(int frequencyFrom) {
			return new LibraryGetLibraries(new RequestMatrixParameter(this.requestBase, "frequencyFrom", frequencyFrom.ToString()));
		}

		public LibraryGetLibraries FrequencyTo(int frequencyTo) {
			return new LibraryGetLibraries(new RequestMatrixParameter(this.requestBase, "frequencyTo", frequencyTo.ToString()));
		}

		public LibraryGetLibraries UpdateMode(string updateMode) {
			return new LibraryGetLibraries(new RequestMatrixParameter(this.requestBase, "updateMode", updateMode));
		}

		/// <summary>
		/// <para>Lists the URIs of the libraries the user has access to.</para}
		/// </summary>
		public URIListType CallXml() {
			return this.requestBase.CallXml<URIListType>(null, false);
		}
	}
}
