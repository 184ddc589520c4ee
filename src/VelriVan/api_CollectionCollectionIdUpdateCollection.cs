/*
 * Passes a CollectionType as the request input and returns the reply parsed from XML as a
 * CollectionType, optionally after a clear query parameter has been chained on. Clear returns a
 * new instance wrapping a RequestQueryParameter around the current request.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdUpdateCollection : VelriVanBase<CollectionCollectionIdUpdateCollection>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdUpdateCollection> Creator = x => new CollectionCollectionIdUpdateCollection(x);

        internal CollectionCollectionIdUpdateCollection(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public CollectionCollectionIdUpdateCollection Clear(Boolean clear)
        {
            // Clear(false) still adds the parameter, with the value "False"; the parameter is left
            // out only when Clear is not called.
            return new CollectionCollectionIdUpdateCollection(new RequestQueryParameter(requestBase, "clear", clear.ToString()));
        }

        public CollectionType CallXml(CollectionType input)
        {
            return requestBase.CallXml<CollectionType>(input, true);
        }

        public CollectionType CallXmlObj(object input)
        {
            return requestBase.CallXml<CollectionType>(ObjectConverter.Convert<CollectionType>(input), true);
        }
    }
}
