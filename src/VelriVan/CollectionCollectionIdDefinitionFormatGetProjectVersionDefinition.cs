/*
 * Fetches raw bytes: the internal constructor stores a RequestBase, and CallBinary sends it with
 * no input and hands the resulting byte array straight back to the caller.
 */
using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Get the collection version format definition
    /// </summary>
    public class CollectionCollectionIdDefinitionFormatGetProjectVersionDefinition : VelriVanBase<CollectionCollectionIdDefinitionFormatGetProjectVersionDefinition>
    {
        private static Func<RequestBase, CollectionCollectionIdDefinitionFormatGetProjectVersionDefinition> construct = x => new CollectionCollectionIdDefinitionFormatGetProjectVersionDefinition(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdDefinitionFormatGetProjectVersionDefinition(RequestBase requestBase) : base(construct)
        {
            // CallBinary reads this inherited field, so it must be set before any call.
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Raw data
        /// </summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public byte[] CallBinary()
        {
            // Input is null because this read sends nothing.
            return requestBase.CallBinary(null, false);
        }
    }
}
