/*
 * This node offers a single operation, StartAnalyzeJob, which wraps the stored requestBase in a
 * POST RequestMethod and adds no further path segment; each access builds a new request object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdAnalyze : VelriVanBase<ItemIdShapeShapeIdAnalyze>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdAnalyze> factory = x => new ItemIdShapeShapeIdAnalyze(x);
		
		internal ItemIdShapeShapeIdAnalyze(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob StartAnalyzeJob { get {
			return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestMethod(requestBase, "POST"));
		} }
	}
}
