/*
 * Sends the wrapped request with no body and returns the reply mapped to MetadataDatasetListType.
 * No query parameters can be added, so the call takes only what the wrapped request already holds.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Gets all instances of metadata datasets.
    /// </summary>
    public class MetadataDatasetGetDocumentInstanceList : VelriVanBase<MetadataDatasetGetDocumentInstanceList> {
        /// <summary>
        /// A shared static lambda that is passed to the base constructor.
        /// </summary>
        private static new Func<RequestBase, MetadataDatasetGetDocumentInstanceList> factory = x => new MetadataDatasetGetDocumentInstanceList(x);

        internal MetadataDatasetGetDocumentInstanceList(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public global::Valmetro.XmlSchema.MetadataDatasetListType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataDatasetListType> (null, false);
        }
    }
}
