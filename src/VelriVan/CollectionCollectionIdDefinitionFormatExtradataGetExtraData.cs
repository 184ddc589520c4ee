using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Get the collection shape format extradata
    /// </summary>
    public class CollectionCollectionIdDefinitionFormatExtradataGetExtraData : VelriVanBase<CollectionCollectionIdDefinitionFormatExtradataGetExtraData>
    {
        private static Func<RequestBase, CollectionCollectionIdDefinitionFormatExtradataGetExtraData> construct = x => new CollectionCollectionIdDefinitionFormatExtradataGetExtraData(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdDefinitionFormatExtradataGetExtraData(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Raw data
        /// </summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public byte[] CallBinary()
        {
            return requestBase.CallBinary(null, false);
        }
    }
}
