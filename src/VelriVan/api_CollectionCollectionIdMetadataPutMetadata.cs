/*
 * Passes a MetadataType as the request input and returns the reply parsed from XML as a
 * MetadataType. Revision or skipForbidden query parameters can be chained on first, and each
 * parameter method returns a new instance wrapping a RequestQueryParameter around the current
 * request.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdMetadataPutMetadata : VelriVanBase<CollectionCollectionIdMetadataPutMetadata>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdMetadataPutMetadata> Creator = x => new CollectionCollectionIdMetadataPutMetadata(x);

        internal CollectionCollectionIdMetadataPutMetadata(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public CollectionCollectionIdMetadataPutMetadata Revision(String revision)
        {
            return new CollectionCollectionIdMetadataPutMetadata(new RequestQueryParameter(requestBase, "revision", revision));
        }

        public CollectionCollectionIdMetadataPutMetadata SkipForbidden(Boolean skipForbidden)
        {
            // Boolean.ToString writes "True" or "False", so that capitalised string becomes the
            // parameter value.
            return new CollectionCollectionIdMetadataPutMetadata(new RequestQueryParameter(requestBase, "skipForbidden", skipForbidden.ToString()));
        }

        public MetadataType CallXml(MetadataType input)
        {
            return requestBase.CallXml<MetadataType>(input, true);
        }

        /// <summary>
        /// Converts an arbitrary object to MetadataType through ObjectConverter, then sends it the
        /// same way CallXml does.
        /// </summary>
        public MetadataType CallXmlObj(object input)
        {
            return requestBase.CallXml<MetadataType>(ObjectConverter.Convert<MetadataType>(input), true);
        }
    }
}
