using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieve exported collection which was earlier exported using 'exportCollection'
    /// </summary>
    public class CollectionCollectionIdExportCollection : VelriVanBase<CollectionCollectionIdExportCollection>
    {
        private static Func<RequestBase, CollectionCollectionIdExportCollection> construct = x => new CollectionCollectionIdExportCollection(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdExportCollection(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Export must be tagged, with the same value as passed to 'exportCollection'.
        /// </summary>
        public CollectionCollectionIdExportCollection Tag(string tag)
        {
            return new CollectionCollectionIdExportCollection(new RequestQueryParameter(requestBase, "tag", tag));
        }

        /// <summary>
        /// Zip file containing the exported files
        /// </summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public byte[] CallBinary()
        {
            return requestBase.CallBinary(null, false);
        }
    }
}
