/*
 * Wraps a built request whose single action, CallVoid, sends it with a null input and false flag
 * and returns nothing.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessAccessIdDeleteAccess : VelriVanBase<CollectionCollectionIdAccessAccessIdDeleteAccess> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessAccessIdDeleteAccess> Constructor = x => new CollectionCollectionIdAccessAccessIdDeleteAccess(x);
        internal CollectionCollectionIdAccessAccessIdDeleteAccess(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// No input object is taken, so the target comes only from the request chain built before
        /// this point.
        /// </summary>
        public void CallVoid() {

            requestBase.CallVoid(null, false);
        }
    }

}
