/*
 * Sends an access control entry as the body and returns the reply mapped back to
 * MetadataFieldAccessControlType. Two entry points lead to the same request: CallXml takes the
 * schema object directly, while CallXmlObj accepts any object and first runs it through
 * ObjectConverter.Convert to that type.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Adds a new access control entry on the given field group.
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameAccessCreateAccessControl : VelriVanBase<MetadataFieldFieldGroupGroupNameAccessCreateAccessControl> {
        private static new Func<RequestBase, MetadataFieldFieldGroupGroupNameAccessCreateAccessControl> factory = x => new MetadataFieldFieldGroupGroupNameAccessCreateAccessControl(x);

        internal MetadataFieldFieldGroupGroupNameAccessCreateAccessControl(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public global::Valmetro.XmlSchema.MetadataFieldAccessControlType CallXml(global::Valmetro.XmlSchema.MetadataFieldAccessControlType input) {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldAccessControlType> (input, true);
        }
        
        /// <summary>
        /// After conversion the body goes in with the same true flag as CallXml, so both methods
        /// reach RequestBase in the same form.
        /// </summary>
        public global::Valmetro.XmlSchema.MetadataFieldAccessControlType CallXmlObj(object input) {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldAccessControlType> (ObjectConverter.Convert<Valmetro.XmlSchema.MetadataFieldAccessControlType>(input), true);
        }
    }
}
