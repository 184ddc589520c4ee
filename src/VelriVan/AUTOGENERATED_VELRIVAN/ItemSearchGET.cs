using Valmetro.XmlSchema;
using System;
using System.IO;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Search for items and download list of items, receives search document posted by a <code>POST /API/item</code>, see <a href="#operation/itemSearchPut">item search</a> request for information about generating the search document.</p>
    /// <p>This is the equivalent of running the search using POST /API/search/{kind} (see <a href="#operation/search">search</a>) request but with the addition of stating which search-backend to use.</p>
    /// <p>Limiting the result of the search is done by adding matrix parameters, see to above link for parameters.</p>
    /// <p>Download the list of items matching the search, default downloaded with handlebar template expansion see <a href="#operation/itemSearchGet">item search</a> for additonal parameters.</p>
    /// <p>When connected using the websocket interface to the Valmetro instance it is possible to request automatic refresh of the search.</p>
    /// </summary>
    public class ItemSearchGET : VelriVanBase<ItemSearchGET>
    {
        internal ItemSearchGET(RequestBase requestBase) : base((x) => new ItemSearchGET(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Optional</p>
        /// <p>Small search query language fragment</p>
        /// </summary>
        /// <param name="q"></param>
        /// <returns></returns>
        public ItemSearchGET Q(string q)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "q", q));
        }
        /// <summary>
        /// <p>Optional, default -1</p>
        /// <p>if true count the total number of items that would have matched the given search query. This count only counts against the search specified in the body, not with the additional search criteria given in the query string and matrix. The total count is in the response property &quot;hits&quot;</p>
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public ItemSearchGET Count(bool count)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "count", count.ToString()));
        }
        /// <summary>
        /// <p>Optional, default 0</p>
        /// <p>Start at the n'th item of the result</p>
        /// </summary>
        /// <param name="first"></param>
        /// <returns></returns>
        public ItemSearchGET First(int first)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "first", first.ToString()));
        }
        /// <summary>
        /// <p>Optional, default 100</p>
        /// <p>Return n number of items</p>
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public ItemSearchGET Number(int number)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "number", number.ToString()));
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public ItemSearchGET Result(string result)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "result", result));
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        public ItemSearchGET ResultList
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "result", "list")); }
        }
        /// <summary>
        /// <p>Optional, default list</p>
        /// <p>Choose the mode of operation of the search, list or library</p>
        /// </summary>
        public ItemSearchGET ResultLibrary
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "result", "library")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Use a previously saved search stored by the given name. If the search xml document also specify a saved search it will union the filter in the body with this saved search filter in the query.</p>
        /// </summary>
        /// <param name="library"></param>
        /// <returns></returns>
        public ItemSearchGET Library(string library)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "library", library));
        }
        /// <summary>
        /// <p><strong>Deprecated</strong> Eg. for signed urls, only for debug purposes</p>
        /// <p>A value of true will disable authentication of URLs. It is default enabled</p>
        /// </summary>
        /// <param name="noauthUrl"></param>
        /// <returns></returns>
        public ItemSearchGET NoauthUrl(bool noauthUrl)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "noauth-url", noauthUrl.ToString()));
        }
        /// <summary>
        /// <p>Optional, default false, only valid with result=library</p>
        /// <p>If true store the search filter used as a saved search named as libraryId, faster searches for similar queries</p>
        /// </summary>
        /// <param name="save"></param>
        /// <returns></returns>
        public ItemSearchGET Save(bool save)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "save", save.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=library. If left out or the same as the library parameter, the library will be updated with the new search result. Otherwise id is the library id to save the result under. To read that library, set library=id in a subsequent call</p>
        /// </summary>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        public ItemSearchGET LibraryId(string libraryId)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "libraryId", libraryId));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        /// <param name="updateMode"></param>
        /// <returns></returns>
        public ItemSearchGET UpdateMode(string updateMode)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "updateMode", updateMode));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchGET UpdateModeReplace
        {
            get { return new ItemSearchGET(new RequestMatrixParameter(requestBase, "updateMode", "REPLACE")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchGET UpdateModeMerge
        {
            get { return new ItemSearchGET(new RequestMatrixParameter(requestBase, "updateMode", "MERGE")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, determines how results are returned, use MERGE argument to also set libraryId to a named id for persistence between queries</p>
        /// </summary>
        public ItemSearchGET UpdateModeTransient
        {
            get { return new ItemSearchGET(new RequestMatrixParameter(requestBase, "updateMode", "TRANSIENT")); }
        }
        /// <summary>
        /// <p>Optional, default 1000</p>
        /// <p>Only valid if result=drop or results=library, protocol is not ws://, Millisecond delay regularly refreshing the list on the server, regardless if changes has been done</p>
        /// </summary>
        /// <param name="updateFrequency"></param>
        /// <returns></returns>
        public ItemSearchGET UpdateFrequency(int updateFrequency)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "updateFrequency", updateFrequency.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Only valid if update-mode is not TRANSIENT. A value of false will disable refresh of search results when changes are made to items</p>
        /// </summary>
        /// <param name="autoRefresh"></param>
        /// <returns></returns>
        public ItemSearchGET AutoRefresh(bool autoRefresh)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "autoRefresh", autoRefresh.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>URI of the system exposed, to be used by the searches</p>
        /// </summary>
        /// <param name="baseURI"></param>
        /// <returns></returns>
        public ItemSearchGET BaseURI(string baseURI)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "baseURI", baseURI));
        }
        /// <summary>
        /// <p><strong>Deprecated</strong> legacy name for q</p>
        /// <p>Small search query language fragment, see <a href="#tag/VelriVan-Reference">IP1</a> for more information</p>
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public ItemSearchGET P(string p)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "p", p));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public ItemSearchGET Content(string content)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", content));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentMetadata
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "metadata")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentThumbnail
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "thumbnail")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentUri
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "uri")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentShape
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "shape")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentPoster
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "poster")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentAccess
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "access")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentExternal
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "external")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentMergedAccess
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "merged-access")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>determines what is returned, default [METADATA]. Possible: [METADATA, THUMBNAIL, URI, EXTERNAL, SHAPE, MERGED_ACCESS, POSTER, ACCESS].</p>
        /// </summary>
        public ItemSearchGET ContentStorageDefinition
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "content", "storage-definition")); }
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Group for timecode values. Default whole clip. <code>none</code> for timecodes relative to the original media clips, if source comes from several media clips. <code>*</code> for timecodes relative to all parts of a combined multisource clip</p>
        /// </summary>
        /// <param name="interval"></param>
        /// <returns></returns>
        public ItemSearchGET Interval(string interval)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "interval", interval));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Return only this metadata field from metadata schema, instead of full metadata</p>
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public ItemSearchGET Field(string field)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "field", field));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Group of audio tracks to return result for</p>
        /// </summary>
        /// <param name="group"></param>
        /// <returns></returns>
        public ItemSearchGET Group(string group)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "group", group));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Language of subtitle to return, if not provided first found language is used</p>
        /// </summary>
        /// <param name="language"></param>
        /// <returns></returns>
        public ItemSearchGET Language(string language)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "language", language));
        }
        /// <summary>
        /// <p>Optional, default 48khz</p>
        /// <p>Sample rate to return result for</p>
        /// </summary>
        /// <param name="sampleRate"></param>
        /// <returns></returns>
        public ItemSearchGET SampleRate(string sampleRate)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "sampleRate", sampleRate));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Name of audio track to return result for</p>
        /// </summary>
        /// <param name="track"></param>
        /// <returns></returns>
        public ItemSearchGET Track(string track)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "track", track));
        }
        /// <summary>
        /// <p>Optional, default bitrate,size, Valid arguments include <code>empty</code>,<code>none</code>,<code>name</code>,<code>bitrate</code>,<code>power</code>,<code>sampleRate</code>,<code>samples</code>,<code>size</code>,<code>streams</code> You can use sample+rate, sample%20rate, sample_rate and sample%5Frate when using comma-separated lists.</p>
        /// <p>Information included when content=shape.</p>
        /// </summary>
        /// <param name="include"></param>
        /// <returns></returns>
        public ItemSearchGET Include(string include)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "include", include));
        }
        /// <summary>
        /// <p>Optional, default true</p>
        /// <p>Include timed metadata values</p>
        /// </summary>
        /// <param name="includeValues"></param>
        /// <returns></returns>
        public ItemSearchGET IncludeValues(bool includeValues)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "includeValues", includeValues.ToString()));
        }
        /// <summary>
        /// <p>Optional, default true</p>
        /// <p>Show conflicts in metadata</p>
        /// </summary>
        /// <param name="conflict"></param>
        /// <returns></returns>
        public ItemSearchGET Conflict(bool conflict)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "conflict", conflict.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>terse timed metadata values for field in subtitles and events, include only value, not timecodes</p>
        /// </summary>
        /// <param name="terse"></param>
        /// <returns></returns>
        public ItemSearchGET Terse(bool terse)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "terse", terse.ToString()));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>output fields where not filled out</p>
        /// </summary>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public ItemSearchGET DefaultValue(bool defaultValue)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "defaultValue", defaultValue.ToString()));
        }
        /// <summary>
        /// <p>Optional default false</p>
        /// <p>Include transient metadata when retrieving metadata values. Only valid when content=metadata</p>
        /// </summary>
        /// <param name="includeTransientMetadata"></param>
        /// <returns></returns>
        public ItemSearchGET IncludeTransientMetadata(bool includeTransientMetadata)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
        }
        /// <summary>
        /// <p>Optional, default &quot;newest&quot;, valid arguments [&quot;first&quot;, &quot;number&quot;, &quot;newest&quot;]</p>
        /// <p>Revision of item to return metadata from. If &quot;oldest&quot;, the first (initial) version of the metadata will be returned. If &quot;newest&quot;, the latest version of the metadata will be returned. If the argument is a number, version with the specified number will be returned. Requires that item revisions are enabled on the system</p>
        /// </summary>
        /// <param name="revision"></param>
        /// <returns></returns>
        public ItemSearchGET Revision(string revision)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "revision", revision));
        }
        /// <summary>
        /// <p>Optional, default &quot;GENERIC&quot;, valid arguments [&quot;METADATA&quot;, &quot;GENERIC&quot;, &quot;ID&quot;, &quot;URI&quot;, &quot;SHAPE&quot;]</p>
        /// <p>Information detail level to include when item is merged from multiple providers</p>
        /// </summary>
        /// <param name="mergedType"></param>
        /// <returns></returns>
        public ItemSearchGET MergedType(string mergedType)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedType", mergedType));
        }
        /// <summary>
        /// <p>Optional, default &quot;GENERIC&quot;, valid arguments [&quot;METADATA&quot;, &quot;GENERIC&quot;, &quot;ID&quot;, &quot;URI&quot;, &quot;SHAPE&quot;]</p>
        /// <p>Information detail level to include when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedTypeGeneric
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedType", "GENERIC")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;GENERIC&quot;, valid arguments [&quot;METADATA&quot;, &quot;GENERIC&quot;, &quot;ID&quot;, &quot;URI&quot;, &quot;SHAPE&quot;]</p>
        /// <p>Information detail level to include when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedTypeMetadata
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedType", "METADATA")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;GENERIC&quot;, valid arguments [&quot;METADATA&quot;, &quot;GENERIC&quot;, &quot;ID&quot;, &quot;URI&quot;, &quot;SHAPE&quot;]</p>
        /// <p>Information detail level to include when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedTypeId
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedType", "ID")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;GENERIC&quot;, valid arguments [&quot;METADATA&quot;, &quot;GENERIC&quot;, &quot;ID&quot;, &quot;URI&quot;, &quot;SHAPE&quot;]</p>
        /// <p>Information detail level to include when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedTypeUri
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedType", "URI")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;GENERIC&quot;, valid arguments [&quot;METADATA&quot;, &quot;GENERIC&quot;, &quot;ID&quot;, &quot;URI&quot;, &quot;SHAPE&quot;]</p>
        /// <p>Information detail level to include when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedTypeShape
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedType", "SHAPE")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;READ&quot;, valid arguments [&quot;NONE&quot;, &quot;READ&quot;, &quot;WRITE&quot;, &quot;ALL&quot;, &quot;OWNER&quot;]</p>
        /// <p>Permission filter for item when item is merged from multiple providers</p>
        /// </summary>
        /// <param name="mergedPermission"></param>
        /// <returns></returns>
        public ItemSearchGET MergedPermission(string mergedPermission)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedPermission", mergedPermission));
        }
        /// <summary>
        /// <p>Optional, default &quot;READ&quot;, valid arguments [&quot;NONE&quot;, &quot;READ&quot;, &quot;WRITE&quot;, &quot;ALL&quot;, &quot;OWNER&quot;]</p>
        /// <p>Permission filter for item when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedPermissionNone
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedPermission", "NONE")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;READ&quot;, valid arguments [&quot;NONE&quot;, &quot;READ&quot;, &quot;WRITE&quot;, &quot;ALL&quot;, &quot;OWNER&quot;]</p>
        /// <p>Permission filter for item when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedPermissionRead
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedPermission", "READ")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;READ&quot;, valid arguments [&quot;NONE&quot;, &quot;READ&quot;, &quot;WRITE&quot;, &quot;ALL&quot;, &quot;OWNER&quot;]</p>
        /// <p>Permission filter for item when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedPermissionWrite
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedPermission", "WRITE")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;READ&quot;, valid arguments [&quot;NONE&quot;, &quot;READ&quot;, &quot;WRITE&quot;, &quot;ALL&quot;, &quot;OWNER&quot;]</p>
        /// <p>Permission filter for item when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedPermissionAll
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedPermission", "ALL")); }
        }
        /// <summary>
        /// <p>Optional, default &quot;READ&quot;, valid arguments [&quot;NONE&quot;, &quot;READ&quot;, &quot;WRITE&quot;, &quot;ALL&quot;, &quot;OWNER&quot;]</p>
        /// <p>Permission filter for item when item is merged from multiple providers</p>
        /// </summary>
        public ItemSearchGET MergedPermissionOwner
        {
            get { return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedPermission", "OWNER")); }
        }
        /// <summary>
        /// <p>Optional, a comma separated list of keys to return from the &quot;extradata&quot; or &quot;extradata-merged&quot; object of items</p>
        /// </summary>
        /// <param name="mergedExtradata"></param>
        /// <returns></returns>
        public ItemSearchGET MergedExtradata(string mergedExtradata)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "mergedExtradata", mergedExtradata));
        }
        /// <summary>
        /// <p>Optional, uriType to use</p>
        /// </summary>
        /// <param name="uriType"></param>
        /// <returns></returns>
        public ItemSearchGET UriType(string uriType)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "uriType", uriType));
        }
        /// <summary>
        /// <p>Optional, scheme to use</p>
        /// </summary>
        /// <param name="scheme"></param>
        /// <returns></returns>
        public ItemSearchGET Scheme(string scheme)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "scheme", scheme));
        }
        /// <summary>
        /// <p>Optional, methodType to use</p>
        /// </summary>
        /// <param name="methodType"></param>
        /// <returns></returns>
        public ItemSearchGET MethodType(string methodType)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "methodType", methodType));
        }
        /// <summary>
        /// <p>Optional, <strong>Deprecated</strong> Renamed to 'storage'</p>
        /// <p>Specify storage type to use</p>
        /// </summary>
        /// <param name="storageType"></param>
        /// <returns></returns>
        public ItemSearchGET StorageType(string storageType)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "storageType", storageType));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Specify storage id to use for writing. If storage group is also specified, timeliness routing will be done with the storageType</p>
        /// </summary>
        /// <param name="storage"></param>
        /// <returns></returns>
        public ItemSearchGET Storage(string storage)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "storage", storage));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>If storageType or storage is not specified, specifies a storage Group where files will be written, timeliness routing will select file method from the specifications in the storage group.</p>
        /// </summary>
        /// <param name="storageGroup"></param>
        /// <returns></returns>
        public ItemSearchGET StorageGroup(string storageGroup)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "storageGroup", storageGroup));
        }
        /// <summary>
        /// <p>Optional, Method metadata for write. It's meant to distinguish the purpose of the file. The original is stored as &quot;ORIGINAL&quot;, when there are multiple versions of the same programme. Example: For an audioUri a suffix of value:&quot;DIRECTOR_COMMENTARY&quot; could be used to create a special version only used for playing the commentary track. Maps to uri parameter &quot;meth.md.&lt;field-name&gt;=&lt;value&gt;&quot;.</p>
        /// </summary>
        /// <param name="methodMetadata"></param>
        /// <returns></returns>
        public ItemSearchGET MethodMetadata(string methodMetadata)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>Tag on read or write</p>
        /// </summary>
        /// <param name="tag"></param>
        /// <returns></returns>
        public ItemSearchGET Tag(string tag)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "tag", tag));
        }
        /// <summary>
        /// <p>Optional</p>
        /// <p>File version on read or write</p>
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public ItemSearchGET Version(string version)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "version", version));
        }
        /// <summary>
        /// <p>Optional, default true</p>
        /// <p>On write closed files will not not be listed, use closedFiles=true to show them anyway</p>
        /// </summary>
        /// <param name="closedFiles"></param>
        /// <returns></returns>
        public ItemSearchGET ClosedFiles(bool closedFiles)
        {
            return new ItemSearchGET(new RequestQueryParameter(requestBase, "closedFiles", closedFiles.ToString()));
        }
        public ItemSearchGET Starttc(bool starttc)
        {
            return new ItemSearchGET(new RequestMatrixParameter(requestBase, "starttc", starttc.ToString()));
        }

        /// <summary>
        /// <p>Search for items and download list of items, receives search document posted by a <code>POST /API/item</code>, see <a href="#operation/itemSearchPut">item search</a> request for information about generating the search document.</p>
        /// <p>This is the equivalent of running the search using POST /API/search/{kind} (see <a href="#operation/search">search</a>) request but with the addition of stating which search-backend to use.</p>
        /// <p>Limiting the result of the search is done by adding matrix parameters, see to above link for parameters.</p>
        /// <p>Download the list of items matching the search, default downloaded with handlebar template expansion see <a href="#operation/itemSearchGet">item search</a> for additonal parameters.</p>
        /// <p>When connected using the websocket interface to the Valmetro instance it is possible to request automatic refresh of the search.</p>
        /// </summary>
        /// <returns>unhandled statuscode 200
        /// <p>unhandled mediatype: text/plain</p>
        /// </returns>
        public ItemListType CallXml()
        {
            return requestBase.CallXml<ItemListType>(null, false);
        }
    }
}
