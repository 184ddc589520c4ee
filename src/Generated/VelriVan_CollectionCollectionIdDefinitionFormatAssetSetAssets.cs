/*
 * Sends an EssenceMappingsType as input through the assembled request and returns nothing.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdDefinitionFormatAssetSetAssets : VelriVanBase<CollectionCollectionIdDefinitionFormatAssetSetAssets> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdDefinitionFormatAssetSetAssets> Constructor = x => new CollectionCollectionIdDefinitionFormatAssetSetAssets(x);
        internal CollectionCollectionIdDefinitionFormatAssetSetAssets(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public void CallVoid(Valmetro.XmlSchema.EssenceMappingsType input) {

            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// Accepts any object, converts it to EssenceMappingsType with ObjectConverter, then makes
        /// the same call as CallVoid, flag true.
        /// </summary>
        public void CallVoidObj(object input) {

            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.EssenceMappingsType>(input), true);
        }
    }

}
