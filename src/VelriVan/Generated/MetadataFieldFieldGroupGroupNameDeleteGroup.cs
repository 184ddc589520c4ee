/*
 * Sends the wrapped request with a null body and a false flag and returns nothing. With no builder
 * methods, all of the call's detail comes from the RequestBase given to the internal constructor.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Removes a field group.
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameDeleteGroup : VelriVanBase<MetadataFieldFieldGroupGroupNameDeleteGroup> {
        private static new Func<RequestBase, MetadataFieldFieldGroupGroupNameDeleteGroup> factory = x => new MetadataFieldFieldGroupGroupNameDeleteGroup(x);

        internal MetadataFieldFieldGroupGroupNameDeleteGroup(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
