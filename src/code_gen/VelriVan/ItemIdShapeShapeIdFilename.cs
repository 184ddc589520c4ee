/*
 * GetStorageNameRules binds GET to this node's own path. StorageId adds a segment the caller
 * supplies, and each call returns a new node over a new RequestPath.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdFilename : VelriVanBase<ItemIdShapeShapeIdFilename>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdFilename> factory = x => new ItemIdShapeShapeIdFilename(x);
		
		internal ItemIdShapeShapeIdFilename(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Get a list of all filename storage rules
		/// </summary>
		public ItemIdShapeShapeIdFilenameGetStorageNameRules GetStorageNameRules { get {
			return new ItemIdShapeShapeIdFilenameGetStorageNameRules(new RequestMethod(requestBase, "GET"));
		} }
		
		public ItemIdShapeShapeIdFilenameStorageId StorageId(String storageId)
		{
			// storageId is the entire segment, so "S1" gives "S1". A null storageId is
			// concatenated as an empty string.
			return new ItemIdShapeShapeIdFilenameStorageId(new RequestPath(requestBase, @"" + storageId));
		}
	}
}
