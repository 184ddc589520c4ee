/*
 * Lets a caller chain nine kinds of optional query parameter onto a request, then sends it with a
 * null input and returns nothing. Each parameter method wraps the current request in a
 * RequestQueryParameter and returns a new instance around it, so the parameters nest in the order
 * they are called. String parameters pass through as given, while the three Boolean ones become
 * text through Boolean.ToString.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdVersionExportGetEntityInFormat : VelriVanBase<CollectionCollectionIdVersionExportGetEntityInFormat>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdVersionExportGetEntityInFormat> Creator = x => new CollectionCollectionIdVersionExportGetEntityInFormat(x);

        internal CollectionCollectionIdVersionExportGetEntityInFormat(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// For example, Type("x").DryRun(true) gives a RequestQueryParameter for dryRun "True"
        /// wrapped around one for type "x", which in turn wraps the original request.
        /// </summary>
        public CollectionCollectionIdVersionExportGetEntityInFormat Type(String type)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "type", type));
        }

        public CollectionCollectionIdVersionExportGetEntityInFormat Content(String content)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "content", content));
        }

        public CollectionCollectionIdVersionExportGetEntityInFormat Tag(String tag)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "tag", tag));
        }

        public CollectionCollectionIdVersionExportGetEntityInFormat Format(String format)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "format", format));
        }

        /// <summary>
        /// Calling a method twice adds a second wrapper rather than replacing the first, so both
        /// values stay in the chain.
        /// </summary>
        public CollectionCollectionIdVersionExportGetEntityInFormat DryRun(Boolean dryRun)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString()));
        }

        public CollectionCollectionIdVersionExportGetEntityInFormat Storage(String storage)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "storage", storage));
        }

        public CollectionCollectionIdVersionExportGetEntityInFormat Item(String item)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "item", item));
        }

        public CollectionCollectionIdVersionExportGetEntityInFormat Sequence(Boolean sequence)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "sequence", sequence.ToString()));
        }

        public CollectionCollectionIdVersionExportGetEntityInFormat ToSequence(Boolean toSequence)
        {
            return new CollectionCollectionIdVersionExportGetEntityInFormat(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString()));
        }

        /// <summary>
        /// Sends the request built so far with a null input and false, and no reply data reaches
        /// the caller.
        /// </summary>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
