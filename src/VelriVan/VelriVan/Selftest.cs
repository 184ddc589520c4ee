/*
 * Builds request objects for the selftest routes: a GET on the root, and TestName(string) leading
 * to a level whose only operation is a GET.
 */
namespace Valmetro.VelriVan {
	/// <summary>
	/// TestName(null) becomes an empty segment rather than a null one.
	/// </summary>
	public class Selftest : VelriVanBase<Selftest> {
		private static System.Func<RequestBase, Selftest> factory = (RequestBase x) => new Selftest(x);
		internal Selftest(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /selftest:get
		public SelftestGet Get => new SelftestGet(new RequestMethod(requestBase, "GET"));

		// /selftest/$testName:any
		public SelftestTestName TestName(string testName) { return new SelftestTestName(new RequestPath(requestBase, testName ?? "")); }
	}

	/// <summary>
	/// Its GET is exposed as RunTest.
	/// </summary>
	public class SelftestTestName : VelriVanBase<SelftestTestName> {
		private static System.Func<RequestBase, SelftestTestName> factory = (RequestBase x) => new SelftestTestName(x);
		internal SelftestTestName(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /selftest/$testName:get
		public SelftestTestNameRunTest RunTest => new SelftestTestNameRunTest(new RequestMethod(requestBase, "GET"));
	}
}
