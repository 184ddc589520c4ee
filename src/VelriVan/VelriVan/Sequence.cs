/*
 * Builds request objects for the sequence routes. The root has no verb of its own; it only leads,
 * through the fixed segments "export" and "render", to the two levels below.
 */
namespace Valmetro.VelriVan {
	public class Sequence : VelriVanBase<Sequence> {
		private static System.Func<RequestBase, Sequence> factory = (RequestBase x) => new Sequence(x);
		internal Sequence(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /sequence/export
		public SequenceExport Export => new SequenceExport(new RequestPath(requestBase, "export"));
		// /sequence/render
		public SequenceRender Render => new SequenceRender(new RequestPath(requestBase, "render"));
	}

	/// <summary>
	/// PerformExport and PerformExportMultipart both issue POST on the same path and differ only in
	/// the wrapper type returned, which is how a caller picks between them. GetEntityInFormat is
	/// the GET on this path.
	/// </summary>
	public class SequenceExport : VelriVanBase<SequenceExport> {
		private static System.Func<RequestBase, SequenceExport> factory = (RequestBase x) => new SequenceExport(x);
		internal SequenceExport(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /sequence/export:get
		public SequenceExportGetEntityInFormat GetEntityInFormat => new SequenceExportGetEntityInFormat(new RequestMethod(requestBase, "GET"));
		// /sequence/export:post
		public SequenceExportPerformExport PerformExport => new SequenceExportPerformExport(new RequestMethod(requestBase, "POST"));
		// /sequence/export:post
		public SequenceExportPerformExportMultipart PerformExportMultipart => new SequenceExportPerformExportMultipart(new RequestMethod(requestBase, "POST"));
	}

	/// <summary>
	/// Only operation is a POST, exposed as PostRender.
	/// </summary>
	public class SequenceRender : VelriVanBase<SequenceRender> {
		private static System.Func<RequestBase, SequenceRender> factory = (RequestBase x) => new SequenceRender(x);
		internal SequenceRender(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /sequence/render:post
		public SequenceRenderPostRender PostRender => new SequenceRenderPostRender(new RequestMethod(requestBase, "POST"));
	}
}
