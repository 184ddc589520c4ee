/*
 * Sends one stored RequestBase through CallVoid with a caller-supplied input object and returns
 * nothing.
 */
using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Set the extra format data
    /// </summary>
    public class CollectionCollectionIdDefinitionFormatExtradataSetExtraData : VelriVanBase<CollectionCollectionIdDefinitionFormatExtradataSetExtraData>
    {
        /// <summary>
        /// Lets the base class build a fresh instance of this type around another RequestBase.
        /// </summary>
        private static Func<RequestBase, CollectionCollectionIdDefinitionFormatExtradataSetExtraData> construct = x => new CollectionCollectionIdDefinitionFormatExtradataSetExtraData(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdDefinitionFormatExtradataSetExtraData(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// NO RESPONSE CONTENT</summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 204</para></remarks>
        public void CallVoid(object input)
        {
            // The input is forwarded as given; this class does no checking of it, null included.
            requestBase.CallVoid(input, false);
        }
    }
}
