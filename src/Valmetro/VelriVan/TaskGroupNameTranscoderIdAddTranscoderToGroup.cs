/*
 * Issues a request with no body through the wrapped request object, passing null and false, and
 * returns nothing to the caller.
 */
namespace Valmetro.VelriVan {
    public class TaskGroupNameTranscoderIdAddTranscoderToGroup : VelriVanBase<TaskGroupNameTranscoderIdAddTranscoderToGroup> {
        internal TaskGroupNameTranscoderIdAddTranscoderToGroup(RequestBase requestBase) : base(x => new TaskGroupNameTranscoderIdAddTranscoderToGroup(x)) { this.requestBase = requestBase; }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
