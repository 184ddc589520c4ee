/*
 * Runs the held request with no input and returns the reply either parsed into an
 * AccessControlType by CallXml or as raw text by CallText.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessAccessIdGetAccess : VelriVanBase<CollectionCollectionIdAccessAccessIdGetAccess> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessAccessIdGetAccess> Constructor = x => new CollectionCollectionIdAccessAccessIdGetAccess(x);
        internal CollectionCollectionIdAccessAccessIdGetAccess(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The type argument to CallXml fixes the result type; CallText skips parsing altogether.
        /// </summary>
        public Valmetro.XmlSchema.AccessControlType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlType>(null, false);
        }

        public string CallText() {

            return requestBase.CallText(null, false);
        }
    }

}
