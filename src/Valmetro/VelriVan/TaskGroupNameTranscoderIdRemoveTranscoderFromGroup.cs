/*
 * Sends a request with no body and no return value; the wrapped request receives null as the body
 * and false as the flag.
 */
namespace Valmetro.VelriVan {
    public class TaskGroupNameTranscoderIdRemoveTranscoderFromGroup : VelriVanBase<TaskGroupNameTranscoderIdRemoveTranscoderFromGroup> {
        internal TaskGroupNameTranscoderIdRemoveTranscoderFromGroup(RequestBase requestBase) : base(x => new TaskGroupNameTranscoderIdRemoveTranscoderFromGroup(x)) { this.requestBase = requestBase; }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
