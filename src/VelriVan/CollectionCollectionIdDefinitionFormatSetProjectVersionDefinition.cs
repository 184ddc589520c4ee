using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Set the data for a version format
    /// </summary>
    public class CollectionCollectionIdDefinitionFormatSetProjectVersionDefinition : VelriVanBase<CollectionCollectionIdDefinitionFormatSetProjectVersionDefinition>
    {
        private static Func<RequestBase, CollectionCollectionIdDefinitionFormatSetProjectVersionDefinition> construct = x => new CollectionCollectionIdDefinitionFormatSetProjectVersionDefinition(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdDefinitionFormatSetProjectVersionDefinition(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// NO RESPONSE CONTENT</summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 204</para></remarks>
        public void CallVoid(object input)
        {
            requestBase.CallVoid(input, false);
        }
    }
}
