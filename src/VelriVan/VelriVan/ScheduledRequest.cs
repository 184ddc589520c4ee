/*
 * Builds request objects for scheduled requests. The root offers GET and DELETE on the whole
 * collection, and RequestId(long) moves to one request. That request's Response property goes one
 * segment deeper, to a level with only a GET. Each object keeps the RequestBase it was built from
 * and wraps it anew for every verb or segment that is read.
 */
namespace Valmetro.VelriVan {
	/// <summary>
	/// RequestId turns the long into text by concatenating it with an empty string, so
	/// RequestId(42) yields the segment "42". Because a long cannot be null, no coalescing is
	/// needed here.
	/// </summary>
	public class ScheduledRequest : VelriVanBase<ScheduledRequest> {
		private static System.Func<RequestBase, ScheduledRequest> factory = (RequestBase x) => new ScheduledRequest(x);
		internal ScheduledRequest(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /scheduled-request:get
		public ScheduledRequestGetScheduledRequests GetScheduledRequests => new ScheduledRequestGetScheduledRequests(new RequestMethod(requestBase, "GET"));
		// /scheduled-request:delete
		public ScheduledRequestDeleteScheduledRequests DeleteScheduledRequests => new ScheduledRequestDeleteScheduledRequests(new RequestMethod(requestBase, "DELETE"));

		// /scheduled-request/$requestId:any
		public ScheduledRequestRequestId RequestId(long requestId) { return new ScheduledRequestRequestId(new RequestPath(requestBase, requestId + "")); }
	}

	/// <summary>
	/// One scheduled request: GET and DELETE at this level, plus the fixed "response" segment.
	/// </summary>
	public class ScheduledRequestRequestId : VelriVanBase<ScheduledRequestRequestId> {
		private static System.Func<RequestBase, ScheduledRequestRequestId> factory = (RequestBase x) => new ScheduledRequestRequestId(x);
		internal ScheduledRequestRequestId(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /scheduled-request/$requestId:get
		public ScheduledRequestRequestIdGetRequest GetRequest => new ScheduledRequestRequestIdGetRequest(new RequestMethod(requestBase, "GET"));
		// /scheduled-request/$requestId:delete
		public ScheduledRequestRequestIdDeleteRequest DeleteRequest => new ScheduledRequestRequestIdDeleteRequest(new RequestMethod(requestBase, "DELETE"));

		// /scheduled-request/$requestId/response
		public ScheduledRequestRequestIdResponse Response => new ScheduledRequestRequestIdResponse(new RequestPath(requestBase, "response"));
	}

	/// <summary>
	/// Leaf level whose only operation is a GET.
	/// </summary>
	public class ScheduledRequestRequestIdResponse : VelriVanBase<ScheduledRequestRequestIdResponse> {
		private static System.Func<RequestBase, ScheduledRequestRequestIdResponse> factory = (RequestBase x) => new ScheduledRequestRequestIdResponse(x);
		internal ScheduledRequestRequestIdResponse(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /scheduled-request/$requestId/response:get
		public ScheduledRequestRequestIdResponseGetResponse GetResponse => new ScheduledRequestRequestIdResponseGetResponse(new RequestMethod(requestBase, "GET"));
	}
}
