using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Add or set a URI or ID entry. You can delete a single entry with DELETE method.
    /// </summary>
    public class CollectionCollectionIdIdPutCollectionContent : VelriVanBase<CollectionCollectionIdIdPutCollectionContent>
    {
        private static Func<RequestBase, CollectionCollectionIdIdPutCollectionContent> construct = x => new CollectionCollectionIdIdPutCollectionContent(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdIdPutCollectionContent(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Optional. id type is default, but can be uri. Must correspond to that of the URL
        /// </summary>
        public CollectionCollectionIdIdPutCollectionContent Type(string type)
        {
            return new CollectionCollectionIdIdPutCollectionContent(new RequestQueryParameter(requestBase, "type", type));
        }

        /// <summary>
        /// Optional. Only for id type. false by default. When true, the item is added at specified index location pushing indices after ahead.
        /// </summary>
        public CollectionCollectionIdIdPutCollectionContent AddItems(bool addItems)
        {
            return new CollectionCollectionIdIdPutCollectionContent(new RequestQueryParameter(requestBase, "addItems", addItems.ToString()));
        }

        /// <summary>
        /// Metadata as key=value pairs separated by commas. Each character that is part of the value, needs to be URL encoded, including newlines, spaces, and equal signs. With non-id types, metadata is referring to that of the main data entry.
        /// </summary>
        public CollectionCollectionIdIdPutCollectionContent Metadata(string metadata)
        {
            return new CollectionCollectionIdIdPutCollectionContent(new RequestQueryParameter(requestBase, "metadata", metadata));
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
