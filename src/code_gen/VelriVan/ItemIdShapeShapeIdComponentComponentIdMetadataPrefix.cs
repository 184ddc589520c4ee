using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataPrefix : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataPrefix>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMetadataPrefix> factory = x => new ItemIdShapeShapeIdComponentComponentIdMetadataPrefix(x);
		
		internal ItemIdShapeShapeIdComponentComponentIdMetadataPrefix(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Set metadata type=string value, or create/update metadata, or a branch of metadata - only allowed with keypath on form "/item" and "/item/VX-1" 
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdMetadataPrefixSetMetadata SetMetadata { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT"));
		} }
	}
}
