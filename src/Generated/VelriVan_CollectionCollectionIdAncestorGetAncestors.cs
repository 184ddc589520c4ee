/*
 * Runs the held request with no input and returns the reply parsed as a URIListType; there is no
 * text variant.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAncestorGetAncestors : VelriVanBase<CollectionCollectionIdAncestorGetAncestors> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAncestorGetAncestors> Constructor = x => new CollectionCollectionIdAncestorGetAncestors(x);
        internal CollectionCollectionIdAncestorGetAncestors(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.URIListType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }
    }

}
