/*
 * Sends an AccessControlListType as input and returns nothing; CallVoidObj accepts an untyped
 * object and converts it to that type first.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessBulkDeleteAccess : VelriVanBase<CollectionCollectionIdAccessBulkDeleteAccess> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessBulkDeleteAccess> Constructor = x => new CollectionCollectionIdAccessBulkDeleteAccess(x);
        internal CollectionCollectionIdAccessBulkDeleteAccess(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public void CallVoid(Valmetro.XmlSchema.AccessControlListType input) {

            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// Any exception from ObjectConverter.Convert leaves requestBase uncalled, since conversion
        /// happens before the call.
        /// </summary>
        public void CallVoidObj(object input) {

            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.AccessControlListType>(input), true);
        }
    }

}
