using Valmetro.XmlSchema;
using System.IO;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Search for items, uses search document expressed in <em>Valmetro Search Language</em> to receive search results, see <a href="#operation/itemSearchPut">item search</a> request for information about search language params below</p>
    /// <p>This is the equivalent of running the search using POST /API/search/{kind} (see <a href="#operation/search">search</a>) request but with the addition of stating which search-backend to use.</p>
    /// <p>Limiting the result of the search is done by adding matrix parameters, see to above link for parameters.</p>
    /// <p>Returns total count of matched items.</p>
    /// <p>When connected using the websocket interface to the Valmetro instance it is possible to request automatic refresh of the search.</p>
    /// </summary>
    public class ItemSearchPlainGET : VelriVanBase<ItemSearchPlainGET>
    {
        internal ItemSearchPlainGET(RequestBase requestBase) : base((x) => new ItemSearchPlainGET(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Optional</p>
        /// <p>Small search query language fragment</p>
        /// </summary>
        /// <param name="q"></param>
        /// <returns></returns>
        public ItemSearchPlainGET Q(string q)
        {
            return new ItemSearchPlainGET(new RequestQueryParameter(requestBase, "q", q));
        }
        /// <summary>
        /// <p>Optional, default 0</p>
        /// <p>Start at the n'th item of the result</p>
        /// </summary>
        /// <param name="first"></param>
        /// <returns></returns>
        public ItemSearchPlainGET First(int first)
        {
            return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "first", first.ToString()));
        }
        /// <summary>
        /// <p>Optional, default 100</p>
        /// <p>Return n number of items</p>
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public ItemSearchPlainGET Number(int number)
        {
            return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "number", number.ToString()));
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public ItemSearchPlainGET Result(string result)
        {
            return new ItemSearchPlainGET(new RequestQueryParameter(requestBase, "result", result));
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        public ItemSearchPlainGET ResultList
        {
            get { return new ItemSearchPlainGET(new RequestQueryParameter(requestBase, "result", "list")); }
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        public ItemSearchPlainGET ResultLibrary
        {
            get { return new ItemSearchPlainGET(new RequestQueryParameter(requestBase, "result", "library")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Use a previously saved search stored by the given name. If the search xml document also specify a saved search it will union the filter in the body with this saved search filter in the query.</p>
        /// </summary>
        /// <param name="library"></param>
        /// <returns></returns>
        public ItemSearchPlainGET Library(string library)
        {
            return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "library", library));
        }
        /// <summary>
        /// <p>Optional, true/false, default false</p>
        /// <p>&quot;url&quot; : if true include a media uri with url (inlcuding username and device-id), only valid if &quot;content&quot; is &quot;shape&quot;,</p>
        /// <p>&quot;metadata&quot;: Include result metadata</p>
        /// <p>&quot;thumbnail&quot;: include tumbnail URL in the result metadata</p>
        /// <p>&quot;external&quot;: Include metadata for matches on items where matched on external source in the result. Metadata fetching from the metadata source acting as external source must be configured, see<a href="#section/IP1" rel=""> IP1</a></p>
        /// <p>&quot;shape&quot;: Include full shape information in result</p>
        /// <p>&quot;mergeaccess&quot;: List result of access shape and original shape on items. The url of the access shape will overwrite the original shape as will the resolution be overwritten</p>
        /// <p>&quot;poster&quot;: Include a poster</p>
        /// <p>&quot;access&quot;: Find best low bandwidth version to use as access shape if no access tag is present, but low bandwidth and high is present</p>
        /// <p>&quot;storagedefinition&quot;: Include storage definition for the item, see <a href="#tag/File-storage-rules">storage rule</a> API description</p>
        /// 
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public ItemSearchPlainGET Url(bool url)
        {
            return new ItemSearchPlainGET(new RequestQueryParameter(requestBase, "url", url.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=library. If left out or the same as the library parameter, the library will be updated with the new search result. Otherwise id is the library id to save the result under. To read that library, set library=id in a subsequent call</p>
        /// </summary>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        public ItemSearchPlainGET LibraryId(string libraryId)
        {
            return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "libraryId", libraryId));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        /// <param name="updateMode"></param>
        /// <returns></returns>
        public ItemSearchPlainGET UpdateMode(string updateMode)
        {
            return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateMode", updateMode));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchPlainGET UpdateModeReplace
        {
            get { return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateMode", "REPLACE")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchPlainGET UpdateModeMerge
        {
            get { return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateMode", "MERGE")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchPlainGET UpdateModeTransient
        {
            get { return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateMode", "TRANSIENT")); }
        }
        /// <summary>
        /// <p>Optional, default 1000</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, Millisecond delay regularly refreshing the list on the server, regardless if changes has been done</p>
        /// </summary>
        /// <param name="updateFrequency"></param>
        /// <returns></returns>
        public ItemSearchPlainGET UpdateFrequency(int updateFrequency)
        {
            return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateFrequency", updateFrequency.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if update-mode is not TRANSIENT. A value of false will disable refresh of search results when changes are made to items</p>
        /// </summary>
        /// <param name="autoRefresh"></param>
        /// <returns></returns>
        public ItemSearchPlainGET AutoRefresh(bool autoRefresh)
        {
            return new ItemSearchPlainGET(new RequestMatrixParameter(requestBase, "autoRefresh", autoRefresh.ToString()));
        }

        /// <summary>
        /// <p>Search for items, uses search document expressed in <em>Valmetro Search Language</em> to receive search results, see <a href="#operation/itemSearchPut">item search</a> request for information about search language params below</p>
        /// <p>This is the equivalent of running the search using POST /API/search/{kind} (see <a href="#operation/search">search</a>) request but with the addition of stating which search-backend to use.</p>
        /// <p>Limiting the result of the search is done by adding matrix parameters, see to above link for parameters.</p>
        /// <p>Returns total count of matched items.</p>
        /// <p>When connected using the websocket interface to the Valmetro instance it is possible to request automatic refresh of the search.</p>
        /// </summary>
        /// <returns>unhandled statuscode 200
        /// <p>unhandled mediatype: text/plain</p>
        /// </returns>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
