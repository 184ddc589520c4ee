using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to GET /library/\{libraryId\}/item with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdGetItems : VelriVanBase<LibraryLibraryIdGetItems>
    {
        /// <summary>
        /// Hands the base class a way to build this concrete type from a RequestBase. The lambda
        /// must call the same constructor that is defined below, so change both together if the
        /// constructor signature changes.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdGetItems> factory = (x) => { return new LibraryLibraryIdGetItems(x); };

        /// <summary>
        /// Nothing in this class reassigns requestBase after construction. Every parameter method
        /// wraps the chain in a new parameter node and returns a fresh wrapper, so an earlier
        /// builder can be reused as a branch point: First(0) and First(50) called on one instance
        /// give two independent requests. Boolean options are sent through bool.ToString(), so the
        /// values are "True" and "False" with a capital letter.
        /// </summary>
        internal LibraryLibraryIdGetItems(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
            /// <summary>
            /// Adds header X-Total-Count to the response with the total number of objects in the response matched by the query.
            /// </summary>
            /// <param name="count">true or false</param>
            public LibraryLibraryIdGetItems Count(bool count) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "count", count.ToString())); }

        /// <summary>
        /// Index of first object in data result
        /// </summary>
        /// <param name="first">int</param>
        public LibraryLibraryIdGetItems First(int first) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "first", first.ToString())); }

        /// <summary>
        /// Maximum number of object in events result. This may be overruled by a global limit configured within the system.
        /// </summary>
        /// <param name="number">int</param>
        public LibraryLibraryIdGetItems Number(int number) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "number", number.ToString())); }

        /// <summary>
        /// Returns only the absolute URI when returning item search result.
        /// </summary>
        /// <param name="noauthUrl">true or false</param>
        public LibraryLibraryIdGetItems NoauthUrl(bool noauthUrl) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "noauth-url", noauthUrl.ToString())); }

        /// <summary>
        /// Alias to noauth-url = 1
        /// </summary>
        /// <param name="baseURI">string</param>
        public LibraryLibraryIdGetItems BaseURI(string baseURI) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "baseURI", baseURI)); }

        /// <summary>
        /// Return the starttc if available. Default is True.
        /// </summary>
        /// <param name="starttc">true or false</param>
        public LibraryLibraryIdGetItems Starttc(bool starttc) { return new LibraryLibraryIdGetItems(new RequestMatrixParameter(this.requestBase, "starttc", starttc.ToString())); }

        /// <summary>
        /// The value goes out as the "p" query parameter exactly as given. This method does no null
        /// or empty check, so whatever RequestQueryParameter does with such a value applies.
        /// </summary>
        public LibraryLibraryIdGetItems P(string p) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "p", p));    }

        /// <param name="content">string</param>
        public LibraryLibraryIdGetItems Content(string content) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", content)); }
        /// <summary>
        /// The Content properties are shortcuts for Content(...) with fixed values. Each property
        /// read builds a new instance, so a read is a builder step, not a lookup. Chaining two of
        /// them, as in ContentMetadata.ContentUri, adds a second "content" node and does not
        /// replace the first. How repeated keys reach the server is decided by
        /// RequestQueryParameter.
        /// </summary>
        public LibraryLibraryIdGetItems ContentMetadata { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "metadata")); } }
        /// <summary>
        /// Same pattern as ContentMetadata, with the lower-case value "thumbnail".
        /// </summary>
        public LibraryLibraryIdGetItems ContentThumbnail { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "thumbnail")); } }
        public LibraryLibraryIdGetItems ContentUri { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "uri")); } }
        public LibraryLibraryIdGetItems ContentShape { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "shape")); } }
        /// <summary>
        /// Same pattern, with the value "poster". The wire value is the lower-case word, not the
        /// property name.
        /// </summary>
        public LibraryLibraryIdGetItems ContentPoster { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "poster")); } }
        public LibraryLibraryIdGetItems ContentAccess { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "access")); } }
        public LibraryLibraryIdGetItems ContentExternal { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "external")); } }
        /// <summary>
        /// The hyphen in "merged-access" is sent literally. The PascalCase property name is only
        /// the C# spelling of that value.
        /// </summary>
        public LibraryLibraryIdGetItems ContentMergedAccess { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "merged-access")); } }
        /// <summary>
        /// As above, "storage-definition" keeps its hyphen in the query value.
        /// </summary>
        public LibraryLibraryIdGetItems ContentStorageDefinition { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "content", "storage-definition")); } }

        /// <summary>
        /// The interval is sent as an opaque string. No format is parsed or checked on the client
        /// side.
        /// </summary>
        public LibraryLibraryIdGetItems Interval(string interval) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "interval", interval));    }

        /// <summary>
        /// Sent as the "field" query value without change. Calling it twice adds two "field" nodes
        /// to the chain.
        /// </summary>
        public LibraryLibraryIdGetItems Field(string field) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "field", field));    }

        /// <summary>
        /// Sent as the "group" query value without change.
        /// </summary>
        public LibraryLibraryIdGetItems Group(string group) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "group", group));    }

        /// <summary>
        /// Sent as the "language" query value without change. No culture or code validation happens
        /// here.
        /// </summary>
        public LibraryLibraryIdGetItems Language(string language) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "language", language));    }

        /// <summary>
        /// The query key is the camel-case "sampleRate". The rate is a string, so any text, numeric
        /// or not, is forwarded.
        /// </summary>
        public LibraryLibraryIdGetItems SampleRate(string sampleRate) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "sampleRate", sampleRate));    }

        /// <summary>
        /// The track selector is forwarded as a plain string.
        /// </summary>
        public LibraryLibraryIdGetItems Track(string track) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "track", track));    }

        /// <param name="include">string</param>
        public LibraryLibraryIdGetItems Include(string include) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "include", include)); }
        /// <param name="includeValues">true or false</param>
        public LibraryLibraryIdGetItems IncludeValues(bool includeValues) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "includeValues", includeValues.ToString())); }
        /// <param name="conflict">true or false</param>
        public LibraryLibraryIdGetItems Conflict(bool conflict) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "conflict", conflict.ToString())); }
        /// <summary>
        /// Do not include GROUP_OWNER in the list for users in browse result.
        /// </summary>
        /// <param name="terse">true or false</param>
        public LibraryLibraryIdGetItems Terse(bool terse) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "terse", terse.ToString())); }


        /// <param name="defaultValue">true or false</param>
        public LibraryLibraryIdGetItems DefaultValue(bool defaultValue) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "defaultValue", defaultValue.ToString())); }


        /// <param name="includeTransientMetadata">true or false</param>
        public LibraryLibraryIdGetItems IncludeTransientMetadata(bool includeTransientMetadata) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "includeTransientMetadata", includeTransientMetadata.ToString())); }


        /// <summary>
        /// The revision is typed as a string, so any revision format the caller has is passed
        /// through without conversion.
        /// </summary>
        public LibraryLibraryIdGetItems Revision(string revision) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "revision", revision));    }

        /// <param name="mergedType">string</param>
        public LibraryLibraryIdGetItems MergedType(string mergedType) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedType", mergedType)); }
        /// <summary>
        /// The MergedType shortcuts send upper-case values, while the Content shortcuts send
        /// lower-case ones. The strings go out verbatim, so a new shortcut must keep the casing of
        /// its own family.
        /// </summary>
        public LibraryLibraryIdGetItems MergedTypeGeneric { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedType", "GENERIC")); } }
        public LibraryLibraryIdGetItems MergedTypeMetadata { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedType", "METADATA")); } }
        /// <summary>
        /// Sends "ID" in upper case, the same as the other MergedType shortcuts.
        /// </summary>
        public LibraryLibraryIdGetItems MergedTypeId { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedType", "ID")); } }
        public LibraryLibraryIdGetItems MergedTypeUri { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedType", "URI")); } }
        public LibraryLibraryIdGetItems MergedTypeShape { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedType", "SHAPE")); } }

        /// <param name="mergedPermission">string</param>
        public LibraryLibraryIdGetItems MergedPermission(string mergedPermission) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedPermission", mergedPermission)); }
        /// <summary>
        /// The MergedPermission shortcuts follow the same rule as MergedType: fixed upper-case
        /// values, and a new wrapper is created on each property read.
        /// </summary>
        public LibraryLibraryIdGetItems MergedPermissionNone { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedPermission", "NONE")); } }
        public LibraryLibraryIdGetItems MergedPermissionRead { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedPermission", "READ")); } }
        public LibraryLibraryIdGetItems MergedPermissionWrite { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedPermission", "WRITE")); } }
        public LibraryLibraryIdGetItems MergedPermissionAll { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedPermission", "ALL")); } }
        /// <summary>
        /// "OWNER" is the last of the five fixed permission values offered here.
        /// MergedPermission(string) remains available for any other value.
        /// </summary>
        public LibraryLibraryIdGetItems MergedPermissionOwner { get { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedPermission", "OWNER")); } }

        /// <param name="mergedExtradata">string</param>
        public LibraryLibraryIdGetItems MergedExtradata(string mergedExtradata) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "mergedExtradata", mergedExtradata)); }
        /// <summary>
        /// The query key is camel-case "uriType". Unlike Scheme and StorageType, it has no shortcut
        /// properties.
        /// </summary>
        public LibraryLibraryIdGetItems UriType(string uriType) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "uriType", uriType));    }

        /// <param name="scheme">string</param>
        public LibraryLibraryIdGetItems Scheme(string scheme) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "scheme", scheme)); }

        /// <summary>
        /// Sent as the "methodType" query value. The Storage and StorageGroup methods below use a
        /// different parameter class.
        /// </summary>
        public LibraryLibraryIdGetItems MethodType(string methodType) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "methodType", methodType));    }

        /// <param name="storageType">string</param>
        public LibraryLibraryIdGetItems StorageType(string storageType) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "storageType", storageType)); }

        /// <summary>
        /// This uses RequestMatrixParameter, not RequestQueryParameter, just as Starttc does.
        /// Switching it to the query variant would change where the value is placed in the request.
        /// </summary>
        public LibraryLibraryIdGetItems Storage(string storage) {        return new LibraryLibraryIdGetItems(new RequestMatrixParameter(this.requestBase, "storage", storage));    }

        /// <summary>
        /// Like Storage, this is a matrix parameter. Keep the two on the same parameter class so
        /// that they are placed in the request together.
        /// </summary>
        public LibraryLibraryIdGetItems StorageGroup(string storageGroup) {        return new LibraryLibraryIdGetItems(new RequestMatrixParameter(this.requestBase, "storageGroup", storageGroup));    }

        /// <summary>
        /// The method metadata is forwarded as one opaque string.
        /// </summary>
        public LibraryLibraryIdGetItems MethodMetadata(string methodMetadata) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));    }

        /// <summary>
        /// Sent as the "tag" query value. Several tags need either repeated calls or a single
        /// string formatted as the server accepts.
        /// </summary>
        public LibraryLibraryIdGetItems Tag(string tag) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "tag", tag));    }

        /// <summary>
        /// This is a request parameter named "version", not the version of this client.
        /// </summary>
        public LibraryLibraryIdGetItems Version(string version) {        return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "version", version));    }

        /// <param name="closedFiles">true or false</param>
        public LibraryLibraryIdGetItems ClosedFiles(bool closedFiles) { return new LibraryLibraryIdGetItems(new RequestQueryParameter(this.requestBase, "closedFiles", closedFiles.ToString())); }

        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <returns>ItemListType</returns>
        public Valmetro.XmlSchema.ItemListType CallXml() { return this.requestBase.CallXml<ItemListType>(null, false); }



    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to PUT /library/\{libraryId\}/item/\{itemId\} with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdItemIdAddItem : VelriVanBase<LibraryLibraryIdItemIdAddItem>
    {
        /// <summary>
        /// This PUT wrapper offers no parameter methods. Its CallVoid passes null with the flag
        /// false, so no body is sent.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdItemIdAddItem> factory = (x) => { return new LibraryLibraryIdItemIdAddItem(x); };

        /// <summary>
        /// This is internal like the other constructors, so instances come only from code inside
        /// this assembly.
        /// </summary>
        internal LibraryLibraryIdItemIdAddItem(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed with no return type
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        public void CallVoid() { this.requestBase.CallVoid(null, false); }

    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to DELETE /library/\{libraryId\}/item/\{itemId\} with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdItemIdDeleteItem : VelriVanBase<LibraryLibraryIdItemIdDeleteItem>
    {
        /// <summary>
        /// The DELETE wrapper has no parameter methods. CallVoid sends no body and returns nothing,
        /// and HTTP errors surface as exceptions.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdItemIdDeleteItem> factory = (x) => { return new LibraryLibraryIdItemIdDeleteItem(x); };

        /// <summary>
        /// Same construction pattern as the other wrappers. The given chain is stored once and
        /// never replaced.
        /// </summary>
        internal LibraryLibraryIdItemIdDeleteItem(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed with no return type
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        public void CallVoid() { this.requestBase.CallVoid(null, false); }

    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to PUT /library/\{libraryId\}/item/\{itemId\}/metadata with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdItemMetadataUpdateItemMetadata : VelriVanBase<LibraryLibraryIdItemMetadataUpdateItemMetadata>
    {
        /// <summary>
        /// This wrapper has two senders. The typed CallXml passes a MetadataType with flag true.
        /// CallXmlObj first turns any object into MetadataType through ObjectConverter, then sends
        /// it the same way.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdItemMetadataUpdateItemMetadata> factory = (x) => { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(x); };

        /// <summary>
        /// Parameter methods on this class return new instances, so Priority and Notification can
        /// be chained in any order.
        /// </summary>
        internal LibraryLibraryIdItemMetadataUpdateItemMetadata(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

        /// <param name="priority">string</param>
        public LibraryLibraryIdItemMetadataUpdateItemMetadata Priority(string priority) { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "priority", priority)); }
        /// <summary>
        /// These are fixed values for "priority", running from IMMEDIATE down to LOWEST. Each read
        /// of a property adds a "priority" node; it does not overwrite one that is already set.
        /// </summary>
        public LibraryLibraryIdItemMetadataUpdateItemMetadata PriorityImmediate { get { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE")); } }
        public LibraryLibraryIdItemMetadataUpdateItemMetadata PriorityHighest { get { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST")); } }
        public LibraryLibraryIdItemMetadataUpdateItemMetadata PriorityHigh { get { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "priority", "HIGH")); } }
        public LibraryLibraryIdItemMetadataUpdateItemMetadata PriorityMedium { get { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM")); } }
        public LibraryLibraryIdItemMetadataUpdateItemMetadata PriorityLow { get { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "priority", "LOW")); } }
        /// <summary>
        /// LOWEST is the bottom of the six fixed values. Priority(string) remains available for
        /// anything else.
        /// </summary>
        public LibraryLibraryIdItemMetadataUpdateItemMetadata PriorityLowest { get { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "priority", "LOWEST")); } }

        /// <summary>
        /// The notification reference is forwarded without change as the "notification" query
        /// value.
        /// </summary>
        public LibraryLibraryIdItemMetadataUpdateItemMetadata Notification(string notification) {        return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "notification", notification));    }

        /// <summary>
        /// The key is camel-case "notificationData". The value is forwarded as given.
        /// </summary>
        public LibraryLibraryIdItemMetadataUpdateItemMetadata NotificationData(string notificationData) {        return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));    }

        /// <param name="jobmetadata">string</param>
        public LibraryLibraryIdItemMetadataUpdateItemMetadata Jobmetadata(string jobmetadata) { return new LibraryLibraryIdItemMetadataUpdateItemMetadata(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata)); }

        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Valmetro.XmlSchema.MetadataType that will serialized as XML and send in the call</param>
        /// <returns>JobType</returns>
        public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input) { return this.requestBase.CallXml<JobType>(input, true); }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Use an object with a set of public properties that will be serialized as XML and send in the call</param>
        /// <returns>JobType</returns>
        public Valmetro.XmlSchema.JobType CallXmlObj(object input) { return this.requestBase.CallXml<JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true); }



    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to POST /library/\{libraryId\}/list with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdListCreateItemListJob : VelriVanBase<LibraryLibraryIdListCreateItemListJob>
    {
        /// <summary>
        /// Here CallXml accepts a plain object and passes flag false, unlike the typed overloads
        /// elsewhere, which pass true. Its summary describes the input as XML in a plain string.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdListCreateItemListJob> factory = (x) => { return new LibraryLibraryIdListCreateItemListJob(x); };

        /// <summary>
        /// Same internal construction pattern. Builders come only from the library's own code.
        /// </summary>
        internal LibraryLibraryIdListCreateItemListJob(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

        /// <summary>
        /// The URI is added as a query value. This method applies no escaping of its own; any
        /// escaping comes from RequestQueryParameter.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob DestinationUri(string destinationUri) {        return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "destinationUri", destinationUri));    }

        /// <summary>
        /// The output format is a free string. Nothing here restricts it to a fixed set.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob OutputFormat(string outputFormat) {        return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "outputFormat", outputFormat));    }

        /// <summary>
        /// This "field" belongs to the list-job request. It is separate from the Field method on
        /// the item GET wrapper.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob Field(string field) {        return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "field", field));    }

        /// <summary>
        /// The data string is forwarded unchanged as the "data" query value.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob Data(string data) {        return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "data", data));    }

        /// <summary>
        /// As on the item GET wrapper, "p" is passed through without checks.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob P(string p) {        return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "p", p));    }

        /// <param name="priority">string</param>
        public LibraryLibraryIdListCreateItemListJob Priority(string priority) { return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "priority", priority)); }
        /// <summary>
        /// These are the same six fixed priority values as on the metadata update wrapper. They are
        /// kept as separate copies per class, so a change to one list does not reach the other.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob PriorityImmediate { get { return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE")); } }
        public LibraryLibraryIdListCreateItemListJob PriorityHighest { get { return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST")); } }
        public LibraryLibraryIdListCreateItemListJob PriorityHigh { get { return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "priority", "HIGH")); } }
        public LibraryLibraryIdListCreateItemListJob PriorityMedium { get { return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM")); } }
        public LibraryLibraryIdListCreateItemListJob PriorityLow { get { return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "priority", "LOW")); } }
        /// <summary>
        /// LOWEST closes this copy of the priority list.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob PriorityLowest { get { return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "priority", "LOWEST")); } }

        /// <summary>
        /// Forwarded as the "notification" query value, the same as on the metadata update wrapper.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob Notification(string notification) {        return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "notification", notification));    }

        /// <summary>
        /// Forwarded as the "notificationData" query value without change.
        /// </summary>
        public LibraryLibraryIdListCreateItemListJob NotificationData(string notificationData) {        return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));    }

        /// <param name="jobmetadata">string</param>
        public LibraryLibraryIdListCreateItemListJob Jobmetadata(string jobmetadata) { return new LibraryLibraryIdListCreateItemListJob(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata)); }

        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">XML as plain string</param>
        /// <returns>JobType</returns>
        public Valmetro.XmlSchema.JobType CallXml(object input) { return this.requestBase.CallXml<JobType>(input, false); }


    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to GET /library/\{libraryId\}/merged-access with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdMergedAccessGetMergedDocument : VelriVanBase<LibraryLibraryIdMergedAccessGetMergedDocument>
    {
        /// <summary>
        /// This GET takes username, permission, type and extradata as query values. CallXml sends
        /// no body and returns null on HTTP 204.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdMergedAccessGetMergedDocument> factory = (x) => { return new LibraryLibraryIdMergedAccessGetMergedDocument(x); };

        /// <summary>
        /// The stored chain already carries the path; the parameter methods only add query nodes to
        /// it.
        /// </summary>
        internal LibraryLibraryIdMergedAccessGetMergedDocument(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

        /// <summary>
        /// The user name is sent as given. This method does no null check.
        /// </summary>
        public LibraryLibraryIdMergedAccessGetMergedDocument Username(string username) {        return new LibraryLibraryIdMergedAccessGetMergedDocument(new RequestQueryParameter(this.requestBase, "username", username));    }

        /// <param name="permission">string</param>
        public LibraryLibraryIdMergedAccessGetMergedDocument Permission(string permission) { return new LibraryLibraryIdMergedAccessGetMergedDocument(new RequestQueryParameter(this.requestBase, "permission", permission)); }
        /// <param name="type">string</param>
        public LibraryLibraryIdMergedAccessGetMergedDocument Type(string type) { return new LibraryLibraryIdMergedAccessGetMergedDocument(new RequestQueryParameter(this.requestBase, "type", type)); }

        /// <summary>
        /// The extra data is forwarded as one opaque string.
        /// </summary>
        public LibraryLibraryIdMergedAccessGetMergedDocument Extradata(string extradata) {        return new LibraryLibraryIdMergedAccessGetMergedDocument(new RequestQueryParameter(this.requestBase, "extradata", extradata));    }

        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <returns>AccessControlMergedType</returns>
        public Valmetro.XmlSchema.AccessControlMergedType CallXml() { return this.requestBase.CallXml<AccessControlMergedType>(null, false); }



    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to GET /library/\{libraryId\}/merged-access/group with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument : VelriVanBase<LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument>
    {
        /// <summary>
        /// The only option here is the boolean "full", which is sent as "True" or "False".
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument> factory = (x) => { return new LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument(x); };

        /// <summary>
        /// Same construction pattern as the other wrappers.
        /// </summary>
        internal LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <param name="full">true or false</param>
        public LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument Full(bool full) { return new LibraryLibraryIdMergedAccessGroupGetMergedGroupDocument(new RequestQueryParameter(this.requestBase, "full", full.ToString())); }

        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <returns>AccessControlMergedGroupType</returns>
        public Valmetro.XmlSchema.AccessControlMergedGroupType CallXml() { return this.requestBase.CallXml<AccessControlMergedGroupType>(null, false); }



    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to GET /library/\{libraryId\}/settings with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdSettingsGetSetting : VelriVanBase<LibraryLibraryIdSettingsGetSetting>
    {
        /// <summary>
        /// This has no parameters. CallXml returns LibrarySettingsType, or null on HTTP 204.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSettingsGetSetting> factory = (x) => { return new LibraryLibraryIdSettingsGetSetting(x); };

        /// <summary>
        /// Internal construction. The chain holds the full path for this settings GET.
        /// </summary>
        internal LibraryLibraryIdSettingsGetSetting(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <returns>LibrarySettingsType</returns>
        public Valmetro.XmlSchema.LibrarySettingsType CallXml() { return this.requestBase.CallXml<LibrarySettingsType>(null, false); }

    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to PUT /library/\{libraryId\}/settings with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdSettingsUpdateSetting : VelriVanBase<LibraryLibraryIdSettingsUpdateSetting>
    {
        /// <summary>
        /// CallVoid sends the typed settings with flag true. CallVoidObj converts any object to
        /// LibrarySettingsType through ObjectConverter before sending it the same way.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSettingsUpdateSetting> factory = (x) => { return new LibraryLibraryIdSettingsUpdateSetting(x); };

        /// <summary>
        /// Same construction pattern. No query parameters are offered on this PUT.
        /// </summary>
        internal LibraryLibraryIdSettingsUpdateSetting(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed with no return type
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Valmetro.XmlSchema.LibrarySettingsType that will serialized as XML and send in the call</param>
        public void CallVoid(Valmetro.XmlSchema.LibrarySettingsType input) { this.requestBase.CallVoid(input, true); }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed with no return type
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Use an object with a set of public properties that will be serialized as XML and send in the call</param>
        public void CallVoidObj(object input) { this.requestBase.CallVoid(ObjectConverter.Convert<LibrarySettingsType>(input), true); }


    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to POST /library/\{libraryId\}/site-rule with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdSiteRuleAddSiteRule : VelriVanBase<LibraryLibraryIdSiteRuleAddSiteRule>
    {
        /// <summary>
        /// POST without an id. The typed and object overloads both send a SiteRuleType with flag
        /// true and return the SiteRuleType the server answers with.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSiteRuleAddSiteRule> factory = (x) => { return new LibraryLibraryIdSiteRuleAddSiteRule(x); };

        /// <summary>
        /// Internal construction, as in the other wrappers.
        /// </summary>
        internal LibraryLibraryIdSiteRuleAddSiteRule(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Valmetro.XmlSchema.SiteRuleType that will serialized as XML and send in the call</param>
        /// <returns>SiteRuleType</returns>
        public Valmetro.XmlSchema.SiteRuleType CallXml(Valmetro.XmlSchema.SiteRuleType input) { return this.requestBase.CallXml<SiteRuleType>(input, true); }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Use an object with a set of public properties that will be serialized as XML and send in the call</param>
        /// <returns>SiteRuleType</returns>
        public Valmetro.XmlSchema.SiteRuleType CallXmlObj(object input) { return this.requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }



    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to GET /library/\{libraryId\}/site-rule with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdSiteRuleGetSiteRules : VelriVanBase<LibraryLibraryIdSiteRuleGetSiteRules>
    {
        /// <summary>
        /// This has no parameters. CallXml returns the list type, or null on HTTP 204.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSiteRuleGetSiteRules> factory = (x) => { return new LibraryLibraryIdSiteRuleGetSiteRules(x); };

        internal LibraryLibraryIdSiteRuleGetSiteRules(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <returns>SiteRuleListType</returns>
        public Valmetro.XmlSchema.SiteRuleListType CallXml() { return this.requestBase.CallXml<SiteRuleListType>(null, false); }

    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to DELETE /library/\{libraryId\}/site-rule/\{id\} with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdSiteRuleIdDeleteSiteRule : VelriVanBase<LibraryLibraryIdSiteRuleIdDeleteSiteRule>
    {
        /// <summary>
        /// DELETE of one rule by id. It sends no body and returns nothing.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSiteRuleIdDeleteSiteRule> factory = (x) => { return new LibraryLibraryIdSiteRuleIdDeleteSiteRule(x); };

        internal LibraryLibraryIdSiteRuleIdDeleteSiteRule(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed with no return type
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        public void CallVoid() { this.requestBase.CallVoid(null, false); }

    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to GET /library/\{libraryId\}/site-rule/\{id\} with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdSiteRuleIdGetSiteRule : VelriVanBase<LibraryLibraryIdSiteRuleIdGetSiteRule>
    {
        /// <summary>
        /// GET of one rule by id. It returns null on HTTP 204.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSiteRuleIdGetSiteRule> factory = (x) => { return new LibraryLibraryIdSiteRuleIdGetSiteRule(x); };

        internal LibraryLibraryIdSiteRuleIdGetSiteRule(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <returns>SiteRuleType</returns>
        public Valmetro.XmlSchema.SiteRuleType CallXml() { return this.requestBase.CallXml<SiteRuleType>(null, false); }

    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to PUT /library/\{libraryId\}/site-rule/\{id\} with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdSiteRuleIdUpdateSiteRule : VelriVanBase<LibraryLibraryIdSiteRuleIdUpdateSiteRule>
    {
        /// <summary>
        /// PUT with an id in the path. It differs from the id-less PUT further down only in its
        /// path; both send a SiteRuleType body.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSiteRuleIdUpdateSiteRule> factory = (x) => { return new LibraryLibraryIdSiteRuleIdUpdateSiteRule(x); };

        internal LibraryLibraryIdSiteRuleIdUpdateSiteRule(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Valmetro.XmlSchema.SiteRuleType that will serialized as XML and send in the call</param>
        /// <returns>SiteRuleType</returns>
        public Valmetro.XmlSchema.SiteRuleType CallXml(Valmetro.XmlSchema.SiteRuleType input) { return this.requestBase.CallXml<SiteRuleType>(input, true); }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Use an object with a set of public properties that will be serialized as XML and send in the call</param>
        /// <returns>SiteRuleType</returns>
        public Valmetro.XmlSchema.SiteRuleType CallXmlObj(object input) { return this.requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }



    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to PUT /library/\{libraryId\}/site-rule with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdSiteRulePutSiteRule : VelriVanBase<LibraryLibraryIdSiteRulePutSiteRule>
    {
        /// <summary>
        /// PUT on the collection path without an id. Its body handling is the same as the id-based
        /// update.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSiteRulePutSiteRule> factory = (x) => { return new LibraryLibraryIdSiteRulePutSiteRule(x); };

        internal LibraryLibraryIdSiteRulePutSiteRule(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Valmetro.XmlSchema.SiteRuleType that will serialized as XML and send in the call</param>
        /// <returns>SiteRuleType</returns>
        public Valmetro.XmlSchema.SiteRuleType CallXml(Valmetro.XmlSchema.SiteRuleType input) { return this.requestBase.CallXml<SiteRuleType>(input, true); }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <param name="input">Use an object with a set of public properties that will be serialized as XML and send in the call</param>
        /// <returns>SiteRuleType</returns>
        public Valmetro.XmlSchema.SiteRuleType CallXmlObj(object input) { return this.requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }



    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to DELETE /library/\{libraryId\}/storage-rule with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdStorageRuleDeleteDefaultStorageRule : VelriVanBase<LibraryLibraryIdStorageRuleDeleteDefaultStorageRule>
    {
        /// <summary>
        /// DELETE on the collection path of storage-rule. It sends no body and offers no
        /// parameters.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdStorageRuleDeleteDefaultStorageRule> factory = (x) => { return new LibraryLibraryIdStorageRuleDeleteDefaultStorageRule(x); };

        internal LibraryLibraryIdStorageRuleDeleteDefaultStorageRule(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed with no return type
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        public void CallVoid() { this.requestBase.CallVoid(null, false); }

    }
} // End namespace
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Class that represents a call to GET /library/\{libraryId\}/storage-rule with resource parameters and return class
    /// 
    /// </summary>
    public class LibraryLibraryIdStorageRuleGetStorageRules : VelriVanBase<LibraryLibraryIdStorageRuleGetStorageRules>
    {
        /// <summary>
        /// This GET has no parameters. It returns StorageRulesType, or null on HTTP 204.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdStorageRuleGetStorageRules> factory = (x) => { return new LibraryLibraryIdStorageRuleGetStorageRules(x); };

        internal LibraryLibraryIdStorageRuleGetStorageRules(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }
        /// <summary>
        /// Convinience method to make a http call using the REST path and parameter constructed and convert the result to object using the XML serialization   
        /// If the API return HTTP 204 - No content NULL will be returned.
        /// When HTTP exception occours (response code 400 - 599) an exception will be thrown and needs to be handled.
        /// </summary>
        /// <returns>StorageRulesType</returns>
        public Valmetro.XmlSchema.StorageRulesType CallXml() { return this.requestBase.CallXml<StorageRulesType>(null, false); }
    }

} // End namespace
