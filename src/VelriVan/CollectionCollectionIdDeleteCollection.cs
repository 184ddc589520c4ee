/*
 * Sends one stored RequestBase as a void call with no input; success is documented as 200, where
 * the extradata delete beside it documents 204.
 */
using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Delete a collection
    /// </summary>
    public class CollectionCollectionIdDeleteCollection : VelriVanBase<CollectionCollectionIdDeleteCollection>
    {
        /// <summary>
        /// Factory the base class uses to wrap a RequestBase in a new instance of this type.
        /// </summary>
        private static Func<RequestBase, CollectionCollectionIdDeleteCollection> construct = x => new CollectionCollectionIdDeleteCollection(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdDeleteCollection(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// NO RESPONSE CONTENT</summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
