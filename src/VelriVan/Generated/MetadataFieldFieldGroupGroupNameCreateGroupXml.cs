using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Adds a new field group or redefines an existing field group. This request only edits the given field group reference and does not do any other actions (e.g. update indexes)
    /// </summary>
    public class MetadataFieldFieldGroupGroupNameCreateGroupXml : VelriVanBase<MetadataFieldFieldGroupGroupNameCreateGroupXml> {
        private static new Func<RequestBase, MetadataFieldFieldGroupGroupNameCreateGroupXml> factory = x => new MetadataFieldFieldGroupGroupNameCreateGroupXml(x);

        internal MetadataFieldFieldGroupGroupNameCreateGroupXml(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public MetadataFieldFieldGroupGroupNameCreateGroupXml Clear(bool clear) {
            return new MetadataFieldFieldGroupGroupNameCreateGroupXml (new RequestQueryParameter (requestBase, "clear", clear.ToString()));
        }
        
        public void CallVoid(global::Valmetro.XmlSchema.MetadataFieldGroupType input) {
            requestBase.CallVoid(input, true);
        }
        
        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataFieldGroupType>(input), true);
        }
    }
}
