/*
 * Wraps a built request whose only action, CallVoid, sends it with null input and the false flag
 * and returns nothing to the caller.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdDefinitionFormatAssetDeleteAssets : VelriVanBase<CollectionCollectionIdDefinitionFormatAssetDeleteAssets> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdDefinitionFormatAssetDeleteAssets> Constructor = x => new CollectionCollectionIdDefinitionFormatAssetDeleteAssets(x);
        internal CollectionCollectionIdDefinitionFormatAssetDeleteAssets(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {

            requestBase.CallVoid(null, false);
        }
    }

}
