using System;
using System.Linq;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Remove uri, id or resource from the collection. This operation does not remove metadata, items or files belonging to the related shapes.
    /// </summary>
    public class CollectionCollectionIdIdDeleteCollectionContent : VelriVanBase<CollectionCollectionIdIdDeleteCollectionContent>
    {
        private static Func<RequestBase, CollectionCollectionIdIdDeleteCollectionContent> construct = x => new CollectionCollectionIdIdDeleteCollectionContent(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdIdDeleteCollectionContent(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Optional. id type is default, but can be uri. Use uri only to remove items from the collection that does not exist anymore.
        /// </summary>
        public CollectionCollectionIdIdDeleteCollectionContent Type(string type)
        {
            return new CollectionCollectionIdIdDeleteCollectionContent(new RequestQueryParameter(requestBase, "type", type));
        }

        /// <summary>
        /// NO RESPONSE CONTENT</summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para><para><div class="field-name">Other possible response codes:</div> 404</para></remarks>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
