using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionHistoryGetSearchHistory : VelriVanBase<CollectionHistoryGetSearchHistory> {
		internal CollectionHistoryGetSearchHistory(RequestBase requestBase) : base(x => new CollectionHistoryGetSearchHistory(x)) {
			this.requestBase = requestBase;
		}
		public CollectionHistoryGetSearchHistory Start(string start) {
			return new CollectionHistoryGetSearchHistory(new RequestQueryParameter(requestBase, "start", start));
		}
		public CollectionHistoryGetSearchHistory MaxResults(int maxResults) {
			return new CollectionHistoryGetSearchHistory(new RequestQueryParameter(requestBase, "maxResults", maxResults.ToString()));
		}
		public CollectionHistoryGetSearchHistory Username(string username) {
			return new CollectionHistoryGetSearchHistory(new RequestQueryParameter(requestBase, "username", username));
		}
		/// <para>Return the search history.
		/// Parameter <paramref name="start"/> Retrieve search history entries after this timestamp
		/// Parameter <paramref name="maxResults"/> Return at most this number of search history entries
		/// Parameter <paramref name="username"/> Limit search history to this user's searches
		public Valmetro.XmlSchema.SearchHistoryListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.SearchHistoryListType>(null, false);
		}
	}
}
