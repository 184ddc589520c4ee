/*
 * Sends a SimpleMetadataType body with the flag set to true and discards any reply.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class TaskGroupNameMetadataSetMetadata : VelriVanBase<TaskGroupNameMetadataSetMetadata> {
        internal TaskGroupNameMetadataSetMetadata(RequestBase requestBase) : base(x => new TaskGroupNameMetadataSetMetadata(x)) { this.requestBase = requestBase; }
        public void CallVoid(SimpleMetadataType input) { requestBase.CallVoid(input, true); }
        /// <summary>
        /// Converts an arbitrary object to SimpleMetadataType through ObjectConverter first, so
        /// callers can pass a differently typed but convertible value.
        /// </summary>
        public void CallVoidObj(Object input) { requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true); }
    }
}
