/*
 * Sends an AccessControlType as input and returns the reply either parsed as an AccessControlType
 * or as text. AllowDuplicate layers an optional query parameter over the request first, and the
 * Obj variants convert an untyped object before the same call.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessPostAccess : VelriVanBase<CollectionCollectionIdAccessPostAccess> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessPostAccess> Constructor = x => new CollectionCollectionIdAccessPostAccess(x);
        internal CollectionCollectionIdAccessPostAccess(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Returns a new wrapper; allowDuplicate false is still sent, as the string "False", rather
        /// than omitted.
        /// </summary>
        public CollectionCollectionIdAccessPostAccess AllowDuplicate(bool allowDuplicate) {
            return new CollectionCollectionIdAccessPostAccess(new RequestQueryParameter(this.requestBase, "allowDuplicate", allowDuplicate.ToString()));
        }

        /// <summary>
        /// Calls with input pass true as the flag, unlike the parameterless calls.
        /// </summary>
        public Valmetro.XmlSchema.AccessControlType CallXml(Valmetro.XmlSchema.AccessControlType input) {

            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlType>(input, true);
        }
        /// <summary>
        /// Converts the object to AccessControlType before the call, so a conversion exception
        /// stops the request from being made.
        /// </summary>
        public Valmetro.XmlSchema.AccessControlType CallXmlObj(object input) {

            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlType>(ObjectConverter.Convert<Valmetro.XmlSchema.AccessControlType>(input), true);
        }

        public string CallText(Valmetro.XmlSchema.AccessControlType input) {

            return requestBase.CallText(input, true);
        }
        /// <summary>
        /// Same conversion as CallXmlObj, returning the reply text instead of a parsed object.
        /// </summary>
        public string CallTextObj(object input) {

            return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.AccessControlType>(input), true);
        }
    }

}
