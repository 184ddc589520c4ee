/*
 * Passes a CollectionReorderType as the request input and returns the reply parsed from XML as a
 * CollectionType, so the input and output types differ.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdOrderReorder : VelriVanBase<CollectionCollectionIdOrderReorder>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdOrderReorder> Creator = x => new CollectionCollectionIdOrderReorder(x);

        internal CollectionCollectionIdOrderReorder(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public CollectionType CallXml(CollectionReorderType input)
        {
            return requestBase.CallXml<CollectionType>(input, true);
        }

        /// <summary>
        /// The conversion target is the input type, CollectionReorderType, and not the
        /// CollectionType that is returned.
        /// </summary>
        public CollectionType CallXmlObj(object input)
        {
            return requestBase.CallXml<CollectionType>(ObjectConverter.Convert<CollectionReorderType>(input), true);
        }
    }
}
