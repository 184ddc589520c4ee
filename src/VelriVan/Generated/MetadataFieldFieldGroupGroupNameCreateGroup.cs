/*
 * Sends the wrapped request with a null body and returns nothing. Unlike the XML variant's
 * CallVoid, which passes a MetadataFieldGroupType with a true flag, this call carries no group
 * definition.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Creates an empty field group with the given name.
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameCreateGroup : VelriVanBase<MetadataFieldFieldGroupGroupNameCreateGroup> {
        private static new Func<RequestBase, MetadataFieldFieldGroupGroupNameCreateGroup> factory = x => new MetadataFieldFieldGroupGroupNameCreateGroup(x);

        internal MetadataFieldFieldGroupGroupNameCreateGroup(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
