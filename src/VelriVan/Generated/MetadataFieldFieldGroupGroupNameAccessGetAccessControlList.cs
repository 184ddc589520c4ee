/*
 * Sends the wrapped request with no body and returns the reply as a
 * MetadataFieldAccessControlListType. This is the list counterpart of the single-entry type used
 * when an entry is created.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves the complete list of access control entries on the given field.
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameAccessGetAccessControlList : VelriVanBase<MetadataFieldFieldGroupGroupNameAccessGetAccessControlList> {
        private static new Func<RequestBase, MetadataFieldFieldGroupGroupNameAccessGetAccessControlList> factory = x => new MetadataFieldFieldGroupGroupNameAccessGetAccessControlList(x);

        internal MetadataFieldFieldGroupGroupNameAccessGetAccessControlList(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// This class has no filter or paging parameters, so the call returns whatever the wrapped
        /// request yields.
        /// </summary>
        public global::Valmetro.XmlSchema.MetadataFieldAccessControlListType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldAccessControlListType> (null, false);
        }
    }
}
