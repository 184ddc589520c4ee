using System;
using System.Linq;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Returns the users search history. If username is not given the user obtained from the authentication tokens will be used. The request must provide a valid authentication token. See the /API/user for more information on tokens.
    /// </summary>
    public class ItemHistoryGetSearchHistory : VelriVanBase<ItemHistoryGetSearchHistory>
    {
        static Func<RequestBase, ItemHistoryGetSearchHistory> factory = x => new ItemHistoryGetSearchHistory(x);
        internal ItemHistoryGetSearchHistory(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// start [timestamp] - limit history to search since timestamp
        /// </summary>
        /// <param name="start"></param>
        /// <returns></returns>
        public ItemHistoryGetSearchHistory Start(string start)
        {
            return new ItemHistoryGetSearchHistory(new RequestQueryParameter(requestBase, "start", start));
        }

        /// <summary>
        /// maxResults [0,..]  - limit the numbers of results. 
        /// </summary>
        /// <param name="maxResults"></param>
        /// <returns></returns>
        public ItemHistoryGetSearchHistory MaxResults(int maxResults)
        {
            return new ItemHistoryGetSearchHistory(new RequestQueryParameter(requestBase, "maxResults", maxResults.ToString()));
        }

        /// <summary>
        /// username [*..] - restrict the search to search history for this user
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public ItemHistoryGetSearchHistory Username(string username)
        {
            return new ItemHistoryGetSearchHistory(new RequestQueryParameter(requestBase, "username", username));
        }

        /// <summary>
        /// SearchList
        /// </summary>
        /// <returns>A SearchHistoryListType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public SearchHistoryListType CallXml()
        {
            return requestBase.CallXml<SearchHistoryListType>(null, false);
        }
    }
}
