using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves the available field groups in VidiCore.
    /// </summary>
    public class MetadataFieldFieldGroupGetGroups : VelriVanBase<MetadataFieldFieldGroupGetGroups> {
        private static new Func<RequestBase, MetadataFieldFieldGroupGetGroups> factory = x => new MetadataFieldFieldGroupGetGroups(x);

        internal MetadataFieldFieldGroupGetGroups(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// display the content of or only show info of the field groups
        /// </summary>
        public MetadataFieldFieldGroupGetGroups Content(bool content) {
            return new MetadataFieldFieldGroupGetGroups (new RequestQueryParameter (requestBase, "content", content.ToString()));
        }
        
        /// <summary>
        /// with content=true: traverses subgroups and displays all field groups in the system
        /// </summary>
        public MetadataFieldFieldGroupGetGroups Traverse(bool traverse) {
            return new MetadataFieldFieldGroupGetGroups (new RequestQueryParameter (requestBase, "traverse", traverse.ToString()));
        }
        
        /// <summary>
        /// list of data to be shown. Comma separated without any spaces, supported data: id,name,type. Default is all data used.
        /// </summary>
        public MetadataFieldFieldGroupGetGroups Data(string data) {
            return new MetadataFieldFieldGroupGetGroups (new RequestQueryParameter (requestBase, "data", data));
        }
        
        public global::Valmetro.XmlSchema.MetadataFieldGroupListType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldGroupListType> (null, false);
        }
        
        public string CallText() {
            return requestBase.CallText(null, false);
        }
    }
}
