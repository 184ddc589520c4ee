using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataKeypath : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKeypath>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMetadataKeypath> factory = x => new ItemIdShapeShapeIdComponentComponentIdMetadataKeypath(x);
		
		internal ItemIdShapeShapeIdComponentComponentIdMetadataKeypath(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Get all metadata as XML. It's possible to do a GET operation agains any keypath to return matching metadata too
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetAllMetadata GetAllMetadata { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET"));
		} }
		
		/// <summary>
		/// Gets the value as text/plain for path-addressing (e.g. /item/VX-1/hello/world)
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetMetadataAsText GetMetadataAsText { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET"));
		} }
		
		/// <summary>
		/// Set metadata type=string value, or create/update metadata, or a branch of metadata - only allowed with keypath on form "/item" and "/item/VX-1" 
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdMetadataKeypathSetMetadata SetMetadata { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT"));
		} }
		
		/// <summary>
		/// Delete metadata field or branch - only allowed for keypath on form "/item" and "/item/VX-1" 
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdMetadataKeypathClearMetadata ClearMetadata { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE"));
		} }
	}
}
