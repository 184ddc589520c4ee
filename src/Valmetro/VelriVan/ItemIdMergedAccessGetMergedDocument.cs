/*
 * Requests an item's merged access document. Username, Permission, Type and Extradata each add one
 * query parameter holding the string unchanged. Each does so by wrapping requestBase in a new
 * RequestQueryParameter and returning a new instance, so several can be chained in any order.
 * CallXml sends the chain with a null first argument and false and returns an
 * AccessControlMergedType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdMergedAccessGetMergedDocument : VelriVanBase<ItemIdMergedAccessGetMergedDocument>
    {
        private static Func<RequestBase, ItemIdMergedAccessGetMergedDocument> factory = (x) => new ItemIdMergedAccessGetMergedDocument(x);

        internal ItemIdMergedAccessGetMergedDocument(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public ItemIdMergedAccessGetMergedDocument Username(string username)
        {
            return new ItemIdMergedAccessGetMergedDocument(new RequestQueryParameter(requestBase, "username", username));
        }

        /// <summary>
        /// Takes free text only; this class offers no fixed-value shortcuts for permission or type,
        /// unlike ItemIdGetItem.
        /// </summary>
        public ItemIdMergedAccessGetMergedDocument Permission(string permission)
        {
            return new ItemIdMergedAccessGetMergedDocument(new RequestQueryParameter(requestBase, "permission", permission));
        }

        public ItemIdMergedAccessGetMergedDocument Type(string type)
        {
            return new ItemIdMergedAccessGetMergedDocument(new RequestQueryParameter(requestBase, "type", type));
        }

        public ItemIdMergedAccessGetMergedDocument Extradata(string extradata)
        {
            return new ItemIdMergedAccessGetMergedDocument(new RequestQueryParameter(requestBase, "extradata", extradata));
        }

        public Valmetro.XmlSchema.AccessControlMergedType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlMergedType>(null, false);
        }
    }
}
