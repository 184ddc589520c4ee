using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves an aggregated (inheritance resolved) version of the document definition in plain text format.
    /// </summary>
    public class MetadataDatasetNameGetModelText : VelriVanBase<MetadataDatasetNameGetModelText> {
        private static new Func<RequestBase, MetadataDatasetNameGetModelText> factory = x => new MetadataDatasetNameGetModelText(x);

        internal MetadataDatasetNameGetModelText(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
