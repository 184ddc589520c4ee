using Valmetro.XmlSchema;
using System;
using System.IO;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Search for items, receives search document posted by a <code>POST /API/item</code>, see <a href="#operation/itemSearchPut">item search</a> request for information about generating the search document.</p>
    /// <p>This is the equivalent of running the search using POST /API/search/{kind} (see <a href="#operation/search">search</a>) request but with the addition of stating which search-backend to use.</p>
    /// <p>Limiting the result of the search is done by adding matrix parameters, see to above link for parameters.</p>
    /// <p>Returns total count of matched items.</p>
    /// <p>When connected using the websocket interface to the Valmetro instance it is possible to request automatic refresh of the search.</p>
    /// </summary>
    public class ItemSearchPlain : VelriVanBase<ItemSearchPlain>
    {
        internal ItemSearchPlain(RequestBase requestBase) : base((x) => new ItemSearchPlain(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Optional, default 0</p>
        /// <p>Start at the n'th item of the result</p>
        /// </summary>
        /// <param name="first"></param>
        /// <returns></returns>
        public ItemSearchPlain First(int first)
        {
            return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "first", first.ToString()));
        }
        /// <summary>
        /// <p>Optional, default 100</p>
        /// <p>Return n number of items</p>
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public ItemSearchPlain Number(int number)
        {
            return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "number", number.ToString()));
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public ItemSearchPlain Result(string result)
        {
            return new ItemSearchPlain(new RequestQueryParameter(requestBase, "result", result));
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        public ItemSearchPlain ResultList
        {
            get { return new ItemSearchPlain(new RequestQueryParameter(requestBase, "result", "list")); }
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        public ItemSearchPlain ResultLibrary
        {
            get { return new ItemSearchPlain(new RequestQueryParameter(requestBase, "result", "library")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Use a previously saved search stored by the given name. If the search xml document also specify a saved search it will union the filter in the body with this saved search filter in the query.</p>
        /// </summary>
        /// <param name="library"></param>
        /// <returns></returns>
        public ItemSearchPlain Library(string library)
        {
            return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "library", library));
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
        public ItemSearchPlain Url(bool url)
        {
            return new ItemSearchPlain(new RequestQueryParameter(requestBase, "url", url.ToString()));
        }
        /// <summary>
        /// <p>Optional, default false, only valid with result=library</p>
        /// <p>If true store the search filter used as a saved search named as libraryId, faster searches for similar queries</p>
        /// </summary>
        /// <param name="save"></param>
        /// <returns></returns>
        public ItemSearchPlain Save(bool save)
        {
            return new ItemSearchPlain(new RequestQueryParameter(requestBase, "save", save.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=library. If left out or the same as the library parameter, the library will be updated with the new search result. Otherwise id is the library id to save the result under. To read that library, set library=id in a subsequent call</p>
        /// </summary>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        public ItemSearchPlain LibraryId(string libraryId)
        {
            return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "libraryId", libraryId));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        /// <param name="updateMode"></param>
        /// <returns></returns>
        public ItemSearchPlain UpdateMode(string updateMode)
        {
            return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "updateMode", updateMode));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchPlain UpdateModeReplace
        {
            get { return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "updateMode", "REPLACE")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchPlain UpdateModeMerge
        {
            get { return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "updateMode", "MERGE")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchPlain UpdateModeTransient
        {
            get { return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "updateMode", "TRANSIENT")); }
        }
        /// <summary>
        /// <p>Optional, default 1000</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, Millisecond delay regularly refreshing the list on the server, regardless if changes has been done</p>
        /// </summary>
        /// <param name="updateFrequency"></param>
        /// <returns></returns>
        public ItemSearchPlain UpdateFrequency(int updateFrequency)
        {
            return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "updateFrequency", updateFrequency.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if update-mode is not TRANSIENT. A value of false will disable refresh of search results when changes are made to items</p>
        /// </summary>
        /// <param name="autoRefresh"></param>
        /// <returns></returns>
        public ItemSearchPlain AutoRefresh(bool autoRefresh)
        {
            return new ItemSearchPlain(new RequestMatrixParameter(requestBase, "autoRefresh", autoRefresh.ToString()));
        }

        /// <summary>
        /// <p>Search for items, receives search document posted by a <code>POST /API/item</code>, see <a href="#operation/itemSearchPut">item search</a> request for information about generating the search document.</p>
        /// <p>This is the equivalent of running the search using POST /API/search/{kind} (see <a href="#operation/search">search</a>) request but with the addition of stating which search-backend to use.</p>
        /// <p>Limiting the result of the search is done by adding matrix parameters, see to above link for parameters.</p>
        /// <p>Returns total count of matched items.</p>
        /// <p>When connected using the websocket interface to the Valmetro instance it is possible to request automatic refresh of the search.</p>
        /// </summary>
        /// <param name="input">SearchDocument where &quot;search.type&quot; is &quot;item&quot;, see <a href="#operation/itemSearchPut">item search</a> </param>
        /// <returns>unhandled statuscode 200
        /// <p>unhandled mediatype: text/plain</p>
        /// </returns>
        public string CallText(ItemSearchType input)
        {
            return requestBase.CallText(input, true);
        }
        public string CallTextObj(object input)
        {
            return requestBase.CallText(ObjectConverter.Convert<ItemSearchType>(input), true);
        }
    }
}
