/*
 * Runs the held request without input and returns the reply as an AccessControlListType from
 * CallXml or as plain text from CallText.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessGetAccess : VelriVanBase<CollectionCollectionIdAccessGetAccess> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessGetAccess> Constructor = x => new CollectionCollectionIdAccessGetAccess(x);
        internal CollectionCollectionIdAccessGetAccess(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Passes null input and false, as every parameterless call here does.
        /// </summary>
        public Valmetro.XmlSchema.AccessControlListType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlListType>(null, false);
        }

        public string CallText() {

            return requestBase.CallText(null, false);
        }
    }

}
