/*
 * Holds one RequestBase, set by the internal constructor, and sends it through CallVoid with no
 * input, returning nothing to the caller.
 */
using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Delete the extradata
    /// </summary>
    public class CollectionCollectionIdDefinitionFormatExtradataDeleteExtraData : VelriVanBase<CollectionCollectionIdDefinitionFormatExtradataDeleteExtraData>
    {
        /// <summary>
        /// Factory for the base class that wraps a RequestBase in a new instance of this type.
        /// </summary>
        private static Func<RequestBase, CollectionCollectionIdDefinitionFormatExtradataDeleteExtraData> construct = x => new CollectionCollectionIdDefinitionFormatExtradataDeleteExtraData(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdDefinitionFormatExtradataDeleteExtraData(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// NO RESPONSE CONTENT</summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 204</para></remarks>
        public void CallVoid()
        {
            // Input is null here, unlike the set call, which forwards its argument.
            requestBase.CallVoid(null, false);
        }
    }
}
