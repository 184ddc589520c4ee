using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Get the collections an item is attached  <p>Retrieves a list of collections an item is a part of.</p>    /// </summary>
    public class ItemIdCollectionsGetItemCollections : VelriVanBase<ItemIdCollectionsGetItemCollections>
    {
        static Func<RequestBase, ItemIdCollectionsGetItemCollections> factory = x => new ItemIdCollectionsGetItemCollections(x);
        internal ItemIdCollectionsGetItemCollections(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// </summary>
        /// <returns>A URIListType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public URIListType CallXml()
        {
            return requestBase.CallXml<URIListType>(null, false);
        }
    }
}
