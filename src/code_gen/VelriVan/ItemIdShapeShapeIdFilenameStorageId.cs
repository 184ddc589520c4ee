using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdFilenameStorageId : VelriVanBase<ItemIdShapeShapeIdFilenameStorageId>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdFilenameStorageId> factory = x => new ItemIdShapeShapeIdFilenameStorageId(x);
		
		internal ItemIdShapeShapeIdFilenameStorageId(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Create rule for generating a file name for a storage
		/// </summary>
		public ItemIdShapeShapeIdFilenameStorageIdCreateRule CreateRule { get {
			return new ItemIdShapeShapeIdFilenameStorageIdCreateRule(new RequestMethod(requestBase, "PUT"));
		} }
		
		/// <summary>
		/// Remove rule for generating a file name for a storage
		/// </summary>
		public ItemIdShapeShapeIdFilenameStorageIdDeleteRule DeleteRule { get {
			return new ItemIdShapeShapeIdFilenameStorageIdDeleteRule(new RequestMethod(requestBase, "DELETE"));
		} }
	}
}
