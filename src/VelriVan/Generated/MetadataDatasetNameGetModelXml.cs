using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves an aggregated (inheritance resolved) version of the document definition in XML format.
    /// </summary>
    public class MetadataDatasetNameGetModelXml : VelriVanBase<MetadataDatasetNameGetModelXml> {
        private static new Func<RequestBase, MetadataDatasetNameGetModelXml> factory = x => new MetadataDatasetNameGetModelXml(x);

        internal MetadataDatasetNameGetModelXml(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
