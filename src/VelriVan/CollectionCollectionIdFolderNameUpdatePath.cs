using System;
using System.Collections.Generic;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Update the file path of all shapes within a collection
    /// </summary>
    public class CollectionCollectionIdFolderNameUpdatePath : VelriVanBase<CollectionCollectionIdFolderNameUpdatePath>
    {
        private static Func<RequestBase, CollectionCollectionIdFolderNameUpdatePath> construct = x => new CollectionCollectionIdFolderNameUpdatePath(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdFolderNameUpdatePath(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The new folder name
        /// </summary>
        public CollectionCollectionIdFolderNameUpdatePath Name(string name)
        {
            return new CollectionCollectionIdFolderNameUpdatePath(new RequestQueryParameter(requestBase, "name", name));
        }

        /// <summary>
        /// List of affected URIs
        /// </summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
