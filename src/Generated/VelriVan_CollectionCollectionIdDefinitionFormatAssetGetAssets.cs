/*
 * Runs the assembled request without input and returns the reply parsed as an EssenceMappingsType;
 * only this typed form is provided, with no text variant.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdDefinitionFormatAssetGetAssets : VelriVanBase<CollectionCollectionIdDefinitionFormatAssetGetAssets> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdDefinitionFormatAssetGetAssets> Constructor = x => new CollectionCollectionIdDefinitionFormatAssetGetAssets(x);
        internal CollectionCollectionIdDefinitionFormatAssetGetAssets(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.EssenceMappingsType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.EssenceMappingsType>(null, false);
        }
    }
}
