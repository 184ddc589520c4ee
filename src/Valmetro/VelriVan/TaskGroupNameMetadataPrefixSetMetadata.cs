/*
 * Sends a SimpleMetadataType body with the flag true and returns nothing.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class TaskGroupNameMetadataPrefixSetMetadata : VelriVanBase<TaskGroupNameMetadataPrefixSetMetadata> {
        internal TaskGroupNameMetadataPrefixSetMetadata(RequestBase requestBase) : base(x => new TaskGroupNameMetadataPrefixSetMetadata(x)) { this.requestBase = requestBase; }
        public void CallVoid(SimpleMetadataType input) { requestBase.CallVoid(input, true); }
        /// <summary>
        /// Accepts any object, converts it with ObjectConverter.Convert&lt;SimpleMetadataType&gt;,
        /// then sends the result exactly as CallVoid does.
        /// </summary>
        public void CallVoidObj(Object input) { requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true); }
    }
}
