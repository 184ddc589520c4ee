/*
 * Builds optional query parameters onto a request and then fetches its reply as text. Type, Groups
 * and Users each return a fresh wrapper around a RequestQueryParameter layered over the current
 * request, so calls chain and the object they are called on stays unchanged.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class CollectionCollectionIdAccessGraphDotGetGraphString : VelriVanBase<CollectionCollectionIdAccessGraphDotGetGraphString> {
        private static readonly System.Func<RequestBase, CollectionCollectionIdAccessGraphDotGetGraphString> Constructor = x => new CollectionCollectionIdAccessGraphDotGetGraphString(x);
        internal CollectionCollectionIdAccessGraphDotGetGraphString(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// A null type is passed on as is, unlike Vxa.Uuid, which replaces null with an empty
        /// string.
        /// </summary>
        public CollectionCollectionIdAccessGraphDotGetGraphString Type(string type) {
            return new CollectionCollectionIdAccessGraphDotGetGraphString(new RequestQueryParameter(this.requestBase, "type", type));
        }
        /// <summary>
        /// bool.ToString yields "True" or "False", so Groups(true) adds the value "True" under the
        /// name groups.
        /// </summary>
        public CollectionCollectionIdAccessGraphDotGetGraphString Groups(bool groups) {
            return new CollectionCollectionIdAccessGraphDotGetGraphString(new RequestQueryParameter(this.requestBase, "groups", groups.ToString()));
        }
        public CollectionCollectionIdAccessGraphDotGetGraphString Users(bool users) {
            return new CollectionCollectionIdAccessGraphDotGetGraphString(new RequestQueryParameter(this.requestBase, "users", users.ToString()));
        }

        /// <summary>
        /// Sends whatever parameters the chain has gathered, with null input and false.
        /// </summary>
        public string CallText() {

            return requestBase.CallText(null, false);
        }
    }

}
