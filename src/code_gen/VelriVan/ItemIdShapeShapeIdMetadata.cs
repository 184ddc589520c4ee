using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdMetadata : VelriVanBase<ItemIdShapeShapeIdMetadata>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdMetadata> factory = x => new ItemIdShapeShapeIdMetadata(x);
		
		internal ItemIdShapeShapeIdMetadata(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Get all metadata - XML. See "Additional specification for right hand side Query" for details on which fields that are allowed for searching.
		/// </summary>
		public ItemIdShapeShapeIdMetadataGetAllMetadata GetAllMetadata { get {
			return new ItemIdShapeShapeIdMetadataGetAllMetadata(new RequestMethod(requestBase, "GET"));
		} }
		
		/// <summary>
		/// Create or change one or more fields - XML
		/// </summary>
		public ItemIdShapeShapeIdMetadataSetMetadata SetMetadata { get {
			return new ItemIdShapeShapeIdMetadataSetMetadata(new RequestMethod(requestBase, "PUT"));
		} }
		
		/// <summary>
		/// Deletes all metadata 
		/// </summary>
		public ItemIdShapeShapeIdMetadataClearMetadata ClearMetadata { get {
			return new ItemIdShapeShapeIdMetadataClearMetadata(new RequestMethod(requestBase, "DELETE"));
		} }
		
		public ItemIdShapeShapeIdMetadataKeypath Keypath(String keypath)
		{
			return new ItemIdShapeShapeIdMetadataKeypath(new RequestPath(requestBase, @"" + keypath));
		}
	
		
		public ItemIdShapeShapeIdMetadataPrefix Prefix(String prefix)
		{
			return new ItemIdShapeShapeIdMetadataPrefix(new RequestPath(requestBase, @"" + prefix));
		}
	}
}
