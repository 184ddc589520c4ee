/*
 * Builds a collection search request one option at a time and then sends it. Each option method or
 * property wraps the current RequestBase in a new RequestQueryParameter or RequestMatrixParameter
 * and returns a fresh CollectionSearchCollection around that layer. The instance it was called on
 * is left unchanged, so calls chain and a partly built search can be reused. The chain ends with
 * CallXml or CallXmlObj, which send an ItemSearchType body through the built-up RequestBase and
 * read the reply as a CollectionListType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class CollectionSearchCollection : VelriVanBase<CollectionSearchCollection> {
        /// <summary>
        /// The base constructor gets a factory that makes this type from any RequestBase. The
        /// constructor is internal, so code outside the assembly obtains instances only from other
        /// code inside it.
        /// </summary>
        internal CollectionSearchCollection (RequestBase requestBase) : base(new Func<RequestBase,CollectionSearchCollection>((x) => new CollectionSearchCollection(x))) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// bool.ToString gives "True" or "False" with a capital first letter, so that exact text is
        /// the value handed to the count parameter.
        /// </summary>
        public CollectionSearchCollection Count(bool count) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "count", count.ToString ()));
        }

        /// <summary>
        /// First and Number are the only options here that add matrix parameters instead of query
        /// parameters. For example, First(10).Number(20) layers first=10 and then number=20 over
        /// the request.
        /// </summary>
        public CollectionSearchCollection First(int first) {
            return new CollectionSearchCollection (new RequestMatrixParameter (requestBase, "first", first.ToString ()));
        }

        public CollectionSearchCollection Number(int number) {
            return new CollectionSearchCollection (new RequestMatrixParameter (requestBase, "number", number.ToString ()));
        }

        /// <summary>
        /// The string is passed on as given with no check, so null or an empty string goes into the
        /// parameter layer unchanged.
        /// </summary>
        public CollectionSearchCollection Content(string content) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "content", content));
        }

        /// <summary>
        /// Same as Content("metadata"). Each content option adds another content layer over the
        /// earlier ones instead of replacing them, so calling two of them leaves both layers in the
        /// chain.
        /// </summary>
        public CollectionSearchCollection ContentMetadata {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "content", "metadata"));
            }
        }

        public CollectionSearchCollection ContentMergedAccess {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "content", "merged-access"));
            }
        }

        public CollectionSearchCollection ContentExternal {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "content", "external"));
            }
        }

        /// <summary>
        /// Interval, Field, Group, Language, SampleRate and Track, like Content, pass their string
        /// through without any format check.
        /// </summary>
        public CollectionSearchCollection Interval(string interval) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "interval", interval));
        }

        public CollectionSearchCollection Field(string field) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "field", field));
        }

        public CollectionSearchCollection Group(string group) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "group", group));
        }

        public CollectionSearchCollection Language(string language) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "language", language));
        }

        public CollectionSearchCollection SampleRate(string sampleRate) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "sampleRate", sampleRate));
        }

        public CollectionSearchCollection Track(string track) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "track", track));
        }

        public CollectionSearchCollection Include(string include) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "include", include));
        }

        /// <summary>
        /// Like Count, the flag is turned into "True" or "False" by bool.ToString. The same holds
        /// for Conflict, Terse, DefaultValue and IncludeTransientMetadata.
        /// </summary>
        public CollectionSearchCollection IncludeValues(bool includeValues) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "includeValues", includeValues.ToString ()));
        }

        public CollectionSearchCollection Conflict(bool conflict) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "conflict", conflict.ToString ()));
        }

        public CollectionSearchCollection Terse(bool terse) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "terse", terse.ToString ()));
        }

        public CollectionSearchCollection DefaultValue(bool defaultValue) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "defaultValue", defaultValue.ToString ()));
        }

        public CollectionSearchCollection IncludeTransientMetadata(bool includeTransientMetadata) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "includeTransientMetadata", includeTransientMetadata.ToString ()));
        }

        public CollectionSearchCollection Revision(string revision) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "revision", revision));
        }

        /// <summary>
        /// The string is sent exactly as given. MergedType("generic") therefore differs in case
        /// from MergedTypeGeneric, which always sends "GENERIC".
        /// </summary>
        public CollectionSearchCollection MergedType(string mergedType) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedType", mergedType));
        }

        /// <summary>
        /// Each fixed mergedType shortcut sends one upper-case value: GENERIC, METADATA, ID, URI or
        /// SHAPE.
        /// </summary>
        public CollectionSearchCollection MergedTypeGeneric {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedType", "GENERIC"));
            }
        }

        public CollectionSearchCollection MergedTypeMetadata {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedType", "METADATA"));
            }
        }

        public CollectionSearchCollection MergedTypeId {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedType", "ID"));
            }
        }

        public CollectionSearchCollection MergedTypeUri {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedType", "URI"));
            }
        }

        public CollectionSearchCollection MergedTypeShape {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedType", "SHAPE"));
            }
        }

        /// <summary>
        /// Free-form counterpart of the fixed mergedPermission shortcuts below, which send NONE,
        /// READ, WRITE, ALL or OWNER in upper case.
        /// </summary>
        public CollectionSearchCollection MergedPermission(string mergedPermission) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedPermission", mergedPermission));
        }

        public CollectionSearchCollection MergedPermissionNone {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedPermission", "NONE"));
            }
        }

        public CollectionSearchCollection MergedPermissionRead {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedPermission", "READ"));
            }
        }

        public CollectionSearchCollection MergedPermissionWrite {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedPermission", "WRITE"));
            }
        }

        public CollectionSearchCollection MergedPermissionAll {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedPermission", "ALL"));
            }
        }

        public CollectionSearchCollection MergedPermissionOwner {
            get {
                return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedPermission", "OWNER"));
            }
        }

        /// <summary>
        /// Passed through unchanged, like the other string options.
        /// </summary>
        public CollectionSearchCollection MergedExtradata(string mergedExtradata) {
            return new CollectionSearchCollection (new RequestQueryParameter (requestBase, "mergedExtradata", mergedExtradata));
        }

        /// <summary>
        /// Sends input as the body with the flag set to true, the value every body-carrying call in
        /// these classes uses, and deserializes the reply into a CollectionListType. Only the
        /// parameters already layered into this instance's RequestBase take part.
        /// </summary>
        public CollectionListType CallXml(ItemSearchType input) {
            return requestBase.CallXml<CollectionListType>(input, true);
        }

        /// <summary>
        /// Converts any object to an ItemSearchType with ObjectConverter first, then makes the same
        /// call as CallXml.
        /// </summary>
        public CollectionListType CallXmlObj(object input) {
            return requestBase.CallXml<CollectionListType>(ObjectConverter.Convert<ItemSearchType>(input), true);
        }
    }
}
