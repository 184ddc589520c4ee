/*
 * Builds and sends a request that reads one item, letting the caller pick which parts and details
 * come back. Every option returns a new ItemIdGetItem that wraps the current requestBase in one
 * more parameter object. Most use RequestQueryParameter, but three (Starttc, Storage,
 * StorageGroup) are built with RequestMatrixParameter instead. Properties such as ContentMetadata
 * or MergedTypeShape are fixed-value shortcuts for the matching string option. CallXml sends the
 * gathered chain and returns the reply as an ItemType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdGetItem : VelriVanBase<ItemIdGetItem>
    {
        /// <summary>
        /// Static delegate handed to the base constructor; like the option methods, it wraps a
        /// RequestBase in a new ItemIdGetItem.
        /// </summary>
        private static Func<RequestBase, ItemIdGetItem> factory = (x) => new ItemIdGetItem(x);

        internal ItemIdGetItem(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The parameter name is noauth-url, with a hyphen, unlike the method name; NoauthUrl(true)
        /// adds noauth-url with value True.
        /// </summary>
        public ItemIdGetItem NoauthUrl(bool noauthUrl)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "noauth-url", noauthUrl.ToString()));
        }

        public ItemIdGetItem BaseURI(string baseURI)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "baseURI", baseURI));
        }

        /// <summary>
        /// Unlike most options here, starttc is wrapped in RequestMatrixParameter instead of
        /// RequestQueryParameter; the flag still becomes True or False through ToString.
        /// </summary>
        public ItemIdGetItem Starttc(bool starttc)
        {
            return new ItemIdGetItem(new RequestMatrixParameter(requestBase, "starttc", starttc.ToString()));
        }

        /// <summary>
        /// Sends the given string as the parameter p, unchanged.
        /// </summary>
        public ItemIdGetItem P(string p)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "p", p));
        }

        /// <summary>
        /// Takes any string; the nine Content properties below are shortcuts for fixed lower-case
        /// values, some with hyphens such as merged-access and storage-definition.
        /// </summary>
        public ItemIdGetItem Content(string content)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", content));
        }

        /// <summary>
        /// Each Content property adds one more content wrapper, so reading ContentMetadata and then
        /// ContentThumbnail puts two content parameters in the chain rather than the second
        /// replacing the first.
        /// </summary>
        public ItemIdGetItem ContentMetadata
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "metadata")); }
        }

        public ItemIdGetItem ContentThumbnail
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "thumbnail")); }
        }

        public ItemIdGetItem ContentUri
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "uri")); }
        }

        public ItemIdGetItem ContentShape
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "shape")); }
        }

        public ItemIdGetItem ContentPoster
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "poster")); }
        }

        public ItemIdGetItem ContentAccess
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "access")); }
        }

        public ItemIdGetItem ContentExternal
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "external")); }
        }

        public ItemIdGetItem ContentMergedAccess
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "merged-access")); }
        }

        public ItemIdGetItem ContentStorageDefinition
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "content", "storage-definition")); }
        }

        public ItemIdGetItem Interval(string interval)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "interval", interval));
        }

        public ItemIdGetItem Field(string field)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "field", field));
        }

        public ItemIdGetItem Group(string group)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "group", group));
        }

        public ItemIdGetItem Language(string language)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "language", language));
        }

        public ItemIdGetItem SampleRate(string sampleRate)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "sampleRate", sampleRate));
        }

        public ItemIdGetItem Track(string track)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "track", track));
        }

        public ItemIdGetItem Include(string include)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "include", include));
        }

        /// <summary>
        /// Like every boolean option in this class, the flag is sent as the text True or False
        /// produced by bool.ToString.
        /// </summary>
        public ItemIdGetItem IncludeValues(bool includeValues)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "includeValues", includeValues.ToString()));
        }

        public ItemIdGetItem Conflict(bool conflict)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "conflict", conflict.ToString()));
        }

        public ItemIdGetItem Terse(bool terse)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "terse", terse.ToString()));
        }

        public ItemIdGetItem DefaultValue(bool defaultValue)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "defaultValue", defaultValue.ToString()));
        }

        public ItemIdGetItem IncludeTransientMetadata(bool includeTransientMetadata)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
        }

        public ItemIdGetItem Revision(string revision)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "revision", revision));
        }

        /// <summary>
        /// Free-form merged type; the five MergedType properties below supply GENERIC, METADATA,
        /// ID, URI or SHAPE.
        /// </summary>
        public ItemIdGetItem MergedType(string mergedType)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedType", mergedType));
        }

        public ItemIdGetItem MergedTypeGeneric
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedType", "GENERIC")); }
        }

        public ItemIdGetItem MergedTypeMetadata
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedType", "METADATA")); }
        }

        public ItemIdGetItem MergedTypeId
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedType", "ID")); }
        }

        public ItemIdGetItem MergedTypeUri
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedType", "URI")); }
        }

        public ItemIdGetItem MergedTypeShape
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedType", "SHAPE")); }
        }

        /// <summary>
        /// Free-form merged permission; the five MergedPermission properties below supply NONE,
        /// READ, WRITE, ALL or OWNER.
        /// </summary>
        public ItemIdGetItem MergedPermission(string mergedPermission)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedPermission", mergedPermission));
        }

        public ItemIdGetItem MergedPermissionNone
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedPermission", "NONE")); }
        }

        public ItemIdGetItem MergedPermissionRead
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedPermission", "READ")); }
        }

        public ItemIdGetItem MergedPermissionWrite
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedPermission", "WRITE")); }
        }

        public ItemIdGetItem MergedPermissionAll
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedPermission", "ALL")); }
        }

        public ItemIdGetItem MergedPermissionOwner
        {
            get { return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedPermission", "OWNER")); }
        }

        public ItemIdGetItem MergedExtradata(string mergedExtradata)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "mergedExtradata", mergedExtradata));
        }

        public ItemIdGetItem UriType(string uriType)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "uriType", uriType));
        }

        public ItemIdGetItem Scheme(string scheme)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "scheme", scheme));
        }

        public ItemIdGetItem MethodType(string methodType)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "methodType", methodType));
        }

        public ItemIdGetItem StorageType(string storageType)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "storageType", storageType));
        }

        /// <summary>
        /// storage and storageGroup (next) are matrix parameters built with RequestMatrixParameter,
        /// while the nearby storageType and methodType are query parameters.
        /// </summary>
        public ItemIdGetItem Storage(string storage)
        {
            return new ItemIdGetItem(new RequestMatrixParameter(requestBase, "storage", storage));
        }

        public ItemIdGetItem StorageGroup(string storageGroup)
        {
            return new ItemIdGetItem(new RequestMatrixParameter(requestBase, "storageGroup", storageGroup));
        }

        public ItemIdGetItem MethodMetadata(string methodMetadata)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
        }

        public ItemIdGetItem Tag(string tag)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "tag", tag));
        }

        public ItemIdGetItem Version(string version)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "version", version));
        }

        public ItemIdGetItem ClosedFiles(bool closedFiles)
        {
            return new ItemIdGetItem(new RequestQueryParameter(requestBase, "closedFiles", closedFiles.ToString()));
        }

        /// <summary>
        /// Sends the chain with a null first argument and false and deserializes the reply as an
        /// ItemType; on an instance with no options added, only what requestBase already holds goes
        /// out.
        /// </summary>
        public Valmetro.XmlSchema.ItemType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.ItemType>(null, false);
        }
    }
}
