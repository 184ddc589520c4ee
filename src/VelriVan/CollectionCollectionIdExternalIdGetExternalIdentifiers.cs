using System;
using System.Collections.Generic;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Get all external identifiers attached to the collection
    /// </summary>
    public class CollectionCollectionIdExternalIdGetExternalIdentifiers : VelriVanBase<CollectionCollectionIdExternalIdGetExternalIdentifiers>
    {
        private static Func<RequestBase, CollectionCollectionIdExternalIdGetExternalIdentifiers> construct = x => new CollectionCollectionIdExternalIdGetExternalIdentifiers(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// List of all external identifiers
        /// </summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
        }
    }
}
