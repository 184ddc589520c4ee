/*
 * Sends the wrapped request with a null body and returns nothing. There are no builder methods, so
 * every detail of the call comes from the RequestBase handed to the internal constructor.
 */
using System;
using System.Linq;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Removes an existing document instance from the dataset manager.
    /// </summary>
    public class MetadataDatasetNameDeleteMode : VelriVanBase<MetadataDatasetNameDeleteMode> {
        private static new Func<RequestBase, MetadataDatasetNameDeleteMode> factory = x => new MetadataDatasetNameDeleteMode(x);

        internal MetadataDatasetNameDeleteMode(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
