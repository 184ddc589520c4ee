/*
 * Sends a request with no body through the wrapped request object and returns nothing; CallVoid is
 * given null and false.
 */
namespace Valmetro.VelriVan {
    public class TaskGroupNameMetadataKeypathClearMetadata : VelriVanBase<TaskGroupNameMetadataKeypathClearMetadata> {
        internal TaskGroupNameMetadataKeypathClearMetadata(RequestBase requestBase) : base(x => new TaskGroupNameMetadataKeypathClearMetadata(x)) { this.requestBase = requestBase; }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
