/*
 * Runs the assembled request with no input and returns the reply parsed as an AccessControlType;
 * no text form is offered.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessOwnerUsernameChangeOwner : VelriVanBase<CollectionCollectionIdAccessOwnerUsernameChangeOwner> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessOwnerUsernameChangeOwner> Constructor = x => new CollectionCollectionIdAccessOwnerUsernameChangeOwner(x);
        internal CollectionCollectionIdAccessOwnerUsernameChangeOwner(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Uses the null input and false flag shared by all parameterless calls.
        /// </summary>
        public Valmetro.XmlSchema.AccessControlType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlType>(null, false);
        }
    }

}
