/*
 * Lets the caller layer an id-seed query parameter and a Content-Type header onto the request,
 * then sends a caller-supplied body with no return value. Each builder returns a new wrapper, so
 * the calls chain, for example IdSeed(seed).ContentType(type).CallVoid(body).
 */
using System;
using System.Linq;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Creates a new document instance from the dataset manager or recalculates an existing document with an updated input document value. 
    /// </summary>
    public class MetadataDatasetNameCreateMetadataDataset : VelriVanBase<MetadataDatasetNameCreateMetadataDataset> {
        private static new Func<RequestBase, MetadataDatasetNameCreateMetadataDataset> factory = x => new MetadataDatasetNameCreateMetadataDataset(x);

        internal MetadataDatasetNameCreateMetadataDataset(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public MetadataDatasetNameCreateMetadataDataset IdSeed(string idSeed) {
            return new MetadataDatasetNameCreateMetadataDataset (new RequestQueryParameter (requestBase, "id-seed", idSeed));
        }
        
        /// <summary>
        /// Unlike IdSeed, this wraps a RequestHeaderParameter, so the value is sent as a header
        /// named Content-Type rather than as a query parameter.
        /// </summary>
        public MetadataDatasetNameCreateMetadataDataset ContentType(string ContentType) {
            return new MetadataDatasetNameCreateMetadataDataset (new RequestHeaderParameter (requestBase, "Content-Type", ContentType));
        }
        
        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
    }
}
