/*
 * Adds optional uuid, start and end query parameters to a request, then sends it with a null input
 * and returns the reply parsed from XML as a MetadataType. Each parameter method wraps the current
 * request in a RequestQueryParameter and returns a new instance around it, so the calls chain
 * before CallXml.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdMetadataMoveMoveMetadata : VelriVanBase<CollectionCollectionIdMetadataMoveMoveMetadata>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdMetadataMoveMoveMetadata> Creator = x => new CollectionCollectionIdMetadataMoveMoveMetadata(x);

        internal CollectionCollectionIdMetadataMoveMoveMetadata(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The returned instance carries the added parameter, and this instance's field is not
        /// reassigned, so the caller must keep the result.
        /// </summary>
        public CollectionCollectionIdMetadataMoveMoveMetadata Uuid(String uuid)
        {
            return new CollectionCollectionIdMetadataMoveMoveMetadata(new RequestQueryParameter(requestBase, "uuid", uuid));
        }

        public CollectionCollectionIdMetadataMoveMoveMetadata Start(String start)
        {
            return new CollectionCollectionIdMetadataMoveMoveMetadata(new RequestQueryParameter(requestBase, "start", start));
        }

        public CollectionCollectionIdMetadataMoveMoveMetadata End(String end)
        {
            return new CollectionCollectionIdMetadataMoveMoveMetadata(new RequestQueryParameter(requestBase, "end", end));
        }

        public MetadataType CallXml()
        {
            return requestBase.CallXml<MetadataType>(null, false);
        }
    }
}
