/*
 * Adds optional query parameters to a request and then sends it with CallVoid, returning nothing.
 * Each setter wraps the current request in a new RequestQueryParameter and returns a new instance,
 * so setters chain without altering earlier objects.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessGraphGetGraph : VelriVanBase<CollectionCollectionIdAccessGraphGetGraph> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessGraphGetGraph> Constructor = x => new CollectionCollectionIdAccessGraphGetGraph(x);
        internal CollectionCollectionIdAccessGraphGetGraph(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Chained calls nest wrappers, e.g. x.Type("a").Users(false) puts the type layer inside
        /// the users layer.
        /// </summary>
        public CollectionCollectionIdAccessGraphGetGraph Type(string type) {
            return new CollectionCollectionIdAccessGraphGetGraph(new RequestQueryParameter(this.requestBase, "type", type));
        }
        /// <summary>
        /// The value is stored as the capitalised text "True" or "False" from bool.ToString.
        /// </summary>
        public CollectionCollectionIdAccessGraphGetGraph Groups(bool groups) {
            return new CollectionCollectionIdAccessGraphGetGraph(new RequestQueryParameter(this.requestBase, "groups", groups.ToString()));
        }
        public CollectionCollectionIdAccessGraphGetGraph Users(bool users) {
            return new CollectionCollectionIdAccessGraphGetGraph(new RequestQueryParameter(this.requestBase, "users", users.ToString()));
        }

        public void CallVoid() {

            requestBase.CallVoid(null, false);
        }
    }

}
