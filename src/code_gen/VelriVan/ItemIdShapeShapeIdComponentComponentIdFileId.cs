/*
 * This node pairs two verbs on one file path. AddFile wraps requestBase in PUT and RemoveFile
 * wraps it in DELETE, so both address the identical path and differ only in method and returned
 * type.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdFileId : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdFileId>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdFileId> factory = x => new ItemIdShapeShapeIdComponentComponentIdFileId(x);
		
		internal ItemIdShapeShapeIdComponentComponentIdFileId(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		public ItemIdShapeShapeIdComponentComponentIdFileIdAddFile AddFile { get {
			return new ItemIdShapeShapeIdComponentComponentIdFileIdAddFile(new RequestMethod(requestBase, "PUT"));
		} }
		
		public ItemIdShapeShapeIdComponentComponentIdFileIdRemoveFile RemoveFile { get {
			return new ItemIdShapeShapeIdComponentComponentIdFileIdRemoveFile(new RequestMethod(requestBase, "DELETE"));
		} }
	}
}
