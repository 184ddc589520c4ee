/*
 * Holds a prebuilt request and sends it through CallVoid with a null input and the false flag;
 * nothing is returned, and no input object is accepted.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdDefinitionFormatDeleteProjectVersionDefinition : VelriVanBase<CollectionCollectionIdDefinitionFormatDeleteProjectVersionDefinition> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdDefinitionFormatDeleteProjectVersionDefinition> Constructor = x => new CollectionCollectionIdDefinitionFormatDeleteProjectVersionDefinition(x);
        internal CollectionCollectionIdDefinitionFormatDeleteProjectVersionDefinition(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {

            requestBase.CallVoid(null, false);
        }
    }

}
