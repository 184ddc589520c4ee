/*
 * Issues a request with no body and returns the reply unparsed as a string from CallText, passing
 * null as the body and false.
 */
using System;

namespace Valmetro.VelriVan {
    public class TaskGroupNameMetadataKeypathGetMetadataAsText : VelriVanBase<TaskGroupNameMetadataKeypathGetMetadataAsText> {
        internal TaskGroupNameMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base(x => new TaskGroupNameMetadataKeypathGetMetadataAsText(x)) { this.requestBase = requestBase; }
        public String CallText() { return requestBase.CallText(null, false); }
    }
}
