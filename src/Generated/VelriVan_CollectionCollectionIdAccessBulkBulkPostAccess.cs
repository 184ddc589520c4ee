/*
 * Sends an AccessControlListType as input and reads the reply either parsed as an
 * AccessControlListType or as a string. The Obj variants accept any object and convert it with
 * ObjectConverter before making the same call.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessBulkBulkPostAccess : VelriVanBase<CollectionCollectionIdAccessBulkBulkPostAccess> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessBulkBulkPostAccess> Constructor = x => new CollectionCollectionIdAccessBulkBulkPostAccess(x);
        internal CollectionCollectionIdAccessBulkBulkPostAccess(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.AccessControlListType CallXml(Valmetro.XmlSchema.AccessControlListType input) {

            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlListType>(input, true);
        }
        /// <summary>
        /// Converting first means CallXmlObj(x) behaves like CallXml on the converted x; both pass
        /// true as the flag.
        /// </summary>
        public Valmetro.XmlSchema.AccessControlListType CallXmlObj(object input) {

            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlListType>(ObjectConverter.Convert<Valmetro.XmlSchema.AccessControlListType>(input), true);
        }

        /// <summary>
        /// Returns the raw reply text while still sending the typed list as input.
        /// </summary>
        public string CallText(Valmetro.XmlSchema.AccessControlListType input) {

            return requestBase.CallText(input, true);
        }
        /// <summary>
        /// Same conversion as CallXmlObj, then the text form of the reply.
        /// </summary>
        public string CallTextObj(object input) {

            return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.AccessControlListType>(input), true);
        }
    }

}
