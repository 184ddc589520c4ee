/*
 * Sends the wrapped request with no body and returns nothing. The class has no parameter builders,
 * so it depends entirely on the RequestBase passed to its internal constructor.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Removes an access control entry by its uuid on the given field group.
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameAccessAccessIdDeleteAccessControl : VelriVanBase<MetadataFieldFieldGroupGroupNameAccessAccessIdDeleteAccessControl> {
        private static new Func<RequestBase, MetadataFieldFieldGroupGroupNameAccessAccessIdDeleteAccessControl> factory = x => new MetadataFieldFieldGroupGroupNameAccessAccessIdDeleteAccessControl(x);

        internal MetadataFieldFieldGroupGroupNameAccessAccessIdDeleteAccessControl(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The void return means no reply object reaches the caller.
        /// </summary>
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
