/*
 * Builds an item search request one step at a time and then sends it. Each parameter method or
 * property wraps the current requestBase in a RequestQueryParameter or RequestMatrixParameter and
 * returns a new ItemSearch around that wrapper, so steps chain, e.g.
 * search.First(0).Number(10).ContentMetadata. Nothing is sent until CallXml or CallXmlObj runs;
 * both send an ItemSearchType body and read an ItemListType back.
 */
using System;
using System.Text;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemSearch : VelriVanBase<ItemSearch>
    {
        /// <summary>
        /// Stores the given request unchanged; the lambda gives the base class a way to wrap any
        /// RequestBase in a fresh ItemSearch, the same thing each chained step below does by hand.
        /// </summary>
        internal ItemSearch(RequestBase requestBase) : base(x => new ItemSearch(x)) { this.requestBase = requestBase; }
        /// <summary>
        /// bool.ToString yields "True" or "False" with a capital first letter, so Count(true) gives
        /// the parameter count the value "True"; every bool setter in this class uses that same
        /// text form.
        /// </summary>
        public ItemSearch Count(bool count){ return new ItemSearch(new RequestQueryParameter(requestBase, "count", count.ToString())); }
        /// <summary>
        /// Goes through RequestMatrixParameter rather than RequestQueryParameter, as do Number,
        /// Library, LibraryId, UpdateMode, UpdateFrequency, AutoRefresh, Storage, StorageGroup and
        /// Starttc; keep the wrapper type when editing a setter. int.ToString turns First(20) into
        /// the value "20".
        /// </summary>
        public ItemSearch First(int first){ return new ItemSearch(new RequestMatrixParameter(requestBase, "first", first.ToString())); }
        public ItemSearch Number(int number){ return new ItemSearch(new RequestMatrixParameter(requestBase, "number", number.ToString())); }
        public ItemSearch Result(string result){ return new ItemSearch(new RequestQueryParameter(requestBase, "result", result)); }
        /// <summary>
        /// ResultList is the fixed form of Result("list") and ResultLibrary of Result("library");
        /// combining a preset with Result adds two result wrappers, one per call.
        /// </summary>
        public ItemSearch ResultList { get { return new ItemSearch(new RequestQueryParameter(requestBase, "result", "list")); } }
        public ItemSearch ResultLibrary { get { return new ItemSearch(new RequestQueryParameter(requestBase, "result", "library")); } }
        public ItemSearch Library(string library){ return new ItemSearch(new RequestMatrixParameter(requestBase, "library", library)); }
        /// <summary>
        /// The parameter name sent is noauth-url, with a hyphen, so it does not match the method
        /// name; renaming the method leaves the request untouched, but editing the string changes
        /// it.
        /// </summary>
        public ItemSearch NoauthUrl(bool noauthUrl){ return new ItemSearch(new RequestQueryParameter(requestBase, "noauth-url", noauthUrl.ToString())); }
        public ItemSearch Save(bool save){ return new ItemSearch(new RequestQueryParameter(requestBase, "save", save.ToString())); }
        public ItemSearch LibraryId(string libraryId){ return new ItemSearch(new RequestMatrixParameter(requestBase, "libraryId", libraryId)); }
        public ItemSearch UpdateMode(string updateMode){ return new ItemSearch(new RequestMatrixParameter(requestBase, "updateMode", updateMode)); }
        /// <summary>
        /// Fixed upper-case values for updateMode; UpdateModeMerge equals UpdateMode("MERGE"),
        /// while the string overload passes any text unchanged, lower case included. As property
        /// getters, each read returns a new ItemSearch, so a read whose result is dropped does not
        /// reassign this object's requestBase field.
        /// </summary>
        public ItemSearch UpdateModeReplace { get { return new ItemSearch(new RequestMatrixParameter(requestBase, "updateMode", "REPLACE")); } }
        public ItemSearch UpdateModeMerge { get { return new ItemSearch(new RequestMatrixParameter(requestBase, "updateMode", "MERGE")); } }
        public ItemSearch UpdateModeTransient { get { return new ItemSearch(new RequestMatrixParameter(requestBase, "updateMode", "TRANSIENT")); } }
        public ItemSearch UpdateFrequency(int updateFrequency){ return new ItemSearch(new RequestMatrixParameter(requestBase, "updateFrequency", updateFrequency.ToString())); }
        public ItemSearch AutoRefresh(bool autoRefresh){ return new ItemSearch(new RequestMatrixParameter(requestBase, "autoRefresh", autoRefresh.ToString())); }
        /// <summary>
        /// String setters such as this one pass their argument on with no check for null or empty
        /// text.
        /// </summary>
        public ItemSearch BaseURI(string baseURI){ return new ItemSearch(new RequestQueryParameter(requestBase, "baseURI", baseURI)); }
        /// Only required for result=objects
        public ItemSearch P(string p){ return new ItemSearch(new RequestQueryParameter(requestBase, "p", p)); }
        /// <summary>
        /// The Content presets below use lower-case values, two of them hyphenated (merged-access,
        /// storage-definition), unlike the upper-case MergedType and MergedPermission presets;
        /// ContentUri, for example, equals Content("uri").
        /// </summary>
        public ItemSearch Content(string content){ return new ItemSearch(new RequestQueryParameter(requestBase, "content", content)); }
        public ItemSearch ContentMetadata { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "metadata")); } }
        public ItemSearch ContentThumbnail { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "thumbnail")); } }
        public ItemSearch ContentUri { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "uri")); } }
        public ItemSearch ContentShape { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "shape")); } }
        public ItemSearch ContentPoster { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "poster")); } }
        public ItemSearch ContentAccess { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "access")); } }
        public ItemSearch ContentExternal { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "external")); } }
        public ItemSearch ContentMergedAccess { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "merged-access")); } }
        public ItemSearch ContentStorageDefinition { get { return new ItemSearch(new RequestQueryParameter(requestBase, "content", "storage-definition")); } }
        public ItemSearch Interval(string interval){ return new ItemSearch(new RequestQueryParameter(requestBase, "interval", interval)); }
        public ItemSearch Field(string @field){ return new ItemSearch(new RequestQueryParameter(requestBase, "field", @field)); }
        public ItemSearch Group(string group){ return new ItemSearch(new RequestQueryParameter(requestBase, "group", group)); }
        public ItemSearch Language(string language){ return new ItemSearch(new RequestQueryParameter(requestBase, "language", language)); }
        public ItemSearch SampleRate(string sampleRate){ return new ItemSearch(new RequestQueryParameter(requestBase, "sampleRate", sampleRate)); }
        public ItemSearch Track(string track){ return new ItemSearch(new RequestQueryParameter(requestBase, "track", track)); }
        public ItemSearch Include(string include){ return new ItemSearch(new RequestQueryParameter(requestBase, "include", include)); }
        public ItemSearch IncludeValues(bool includeValues){ return new ItemSearch(new RequestQueryParameter(requestBase, "includeValues", includeValues.ToString())); }
        public ItemSearch Conflict(bool conflict){ return new ItemSearch(new RequestQueryParameter(requestBase, "conflict", conflict.ToString())); }
        public ItemSearch Terse(bool terse){ return new ItemSearch(new RequestQueryParameter(requestBase, "terse", terse.ToString())); }
        public ItemSearch DefaultValue(bool defaultValue){ return new ItemSearch(new RequestQueryParameter(requestBase, "defaultValue", defaultValue.ToString())); }
        public ItemSearch IncludeTransientMetadata(bool includeTransientMetadata){ return new ItemSearch(new RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString())); }
        public ItemSearch Revision(string revision){ return new ItemSearch(new RequestQueryParameter(requestBase, "revision", revision)); }
        public ItemSearch MergedType(string mergedType){ return new ItemSearch(new RequestQueryParameter(requestBase, "mergedType", mergedType)); }
        /// <summary>
        /// Presets for mergedType; each is one fixed upper-case value, so MergedTypeShape is the
        /// same as MergedType("SHAPE").
        /// </summary>
        public ItemSearch MergedTypeGeneric { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedType", "GENERIC")); } }
        public ItemSearch MergedTypeMetadata { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedType", "METADATA")); } }
        public ItemSearch MergedTypeId { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedType", "ID")); } }
        public ItemSearch MergedTypeUri { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedType", "URI")); } }
        public ItemSearch MergedTypeShape { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedType", "SHAPE")); } }
        public ItemSearch MergedPermission(string mergedPermission){ return new ItemSearch(new RequestQueryParameter(requestBase, "mergedPermission", mergedPermission)); }
        /// <summary>
        /// Presets for mergedPermission, from NONE to OWNER, each equal to MergedPermission with
        /// that upper-case string.
        /// </summary>
        public ItemSearch MergedPermissionNone { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedPermission", "NONE")); } }
        public ItemSearch MergedPermissionRead { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedPermission", "READ")); } }
        public ItemSearch MergedPermissionWrite { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedPermission", "WRITE")); } }
        public ItemSearch MergedPermissionAll { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedPermission", "ALL")); } }
        public ItemSearch MergedPermissionOwner { get { return new ItemSearch(new RequestQueryParameter(requestBase, "mergedPermission", "OWNER")); } }
        public ItemSearch MergedExtradata(string mergedExtradata){ return new ItemSearch(new RequestQueryParameter(requestBase, "mergedExtradata", mergedExtradata)); }
        public ItemSearch UriType(string uriType){ return new ItemSearch(new RequestQueryParameter(requestBase, "uriType", uriType)); }
        public ItemSearch Scheme(string scheme){ return new ItemSearch(new RequestQueryParameter(requestBase, "scheme", scheme)); }
        public ItemSearch MethodType(string methodType){ return new ItemSearch(new RequestQueryParameter(requestBase, "methodType", methodType)); }
        public ItemSearch StorageType(string storageType){ return new ItemSearch(new RequestQueryParameter(requestBase, "storageType", storageType)); }
        /// <summary>
        /// Storage and StorageGroup are matrix parameters, while the nearby StorageType and Scheme
        /// are query parameters.
        /// </summary>
        public ItemSearch Storage(string storage){ return new ItemSearch(new RequestMatrixParameter(requestBase, "storage", storage)); }
        public ItemSearch StorageGroup(string storageGroup){ return new ItemSearch(new RequestMatrixParameter(requestBase, "storageGroup", storageGroup)); }
        public ItemSearch MethodMetadata(string methodMetadata){ return new ItemSearch(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata)); }
        public ItemSearch Tag(string tag){ return new ItemSearch(new RequestQueryParameter(requestBase, "tag", tag)); }
        public ItemSearch Version(string version){ return new ItemSearch(new RequestQueryParameter(requestBase, "version", version)); }
        public ItemSearch ClosedFiles(bool closedFiles){ return new ItemSearch(new RequestQueryParameter(requestBase, "closedFiles", closedFiles.ToString())); }
        /// <summary>
        /// A bool sent as a matrix parameter; Starttc(false) gives starttc the value "False".
        /// </summary>
        public ItemSearch Starttc(bool starttc){ return new ItemSearch(new RequestMatrixParameter(requestBase, "starttc", starttc.ToString())); }
        /// <summary>
        /// Sends input as the body with the flag true, like the other body-carrying calls in this
        /// namespace, and returns the reply as an ItemListType; every parameter chained before this
        /// call is part of the request.
        /// </summary>
        public Valmetro.XmlSchema.ItemListType CallXml(Valmetro.XmlSchema.ItemSearchType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.ItemListType>(input, true);
        }
        /// <summary>
        /// Lets callers pass any object; ObjectConverter.Convert turns it into an ItemSearchType
        /// first, then the request runs exactly as in CallXml.
        /// </summary>
        public Valmetro.XmlSchema.ItemListType CallXmlObj(object input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.ItemListType>(ObjectConverter.Convert<Valmetro.XmlSchema.ItemSearchType>(input), true);
        }
    }
}
