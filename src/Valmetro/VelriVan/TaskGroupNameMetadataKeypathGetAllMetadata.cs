/*
 * Issues a request with no body and parses the reply into a SimpleMetadataType through the generic
 * CallXml, passing null and false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class TaskGroupNameMetadataKeypathGetAllMetadata : VelriVanBase<TaskGroupNameMetadataKeypathGetAllMetadata> {
        internal TaskGroupNameMetadataKeypathGetAllMetadata(RequestBase requestBase) : base(x => new TaskGroupNameMetadataKeypathGetAllMetadata(x)) { this.requestBase = requestBase; }
        public SimpleMetadataType CallXml() { return requestBase.CallXml<SimpleMetadataType>(null, false); }
    }
}
