/*
 * Sends the caller's object as the body with the flag false; unlike the typed metadata setters,
 * the input does not go through ObjectConverter first.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class TaskGroupNameMetadataKeypathSetMetadata : VelriVanBase<TaskGroupNameMetadataKeypathSetMetadata> {
        internal TaskGroupNameMetadataKeypathSetMetadata(RequestBase requestBase) : base(x => new TaskGroupNameMetadataKeypathSetMetadata(x)) { this.requestBase = requestBase; }
        public void CallVoid(Object input) { requestBase.CallVoid(input, false); }
    }
}
