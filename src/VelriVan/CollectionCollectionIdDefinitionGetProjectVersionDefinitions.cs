using System;
using System.Collections.Generic;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Get all definitions available for a specific collection format
    /// </summary>
    public class CollectionCollectionIdDefinitionGetProjectVersionDefinitions : VelriVanBase<CollectionCollectionIdDefinitionGetProjectVersionDefinitions>
    {
        private static Func<RequestBase, CollectionCollectionIdDefinitionGetProjectVersionDefinitions> construct = x => new CollectionCollectionIdDefinitionGetProjectVersionDefinitions(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdDefinitionGetProjectVersionDefinitions(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// List of definitions
        /// </summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
