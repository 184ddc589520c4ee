/*
 * This node binds GET, PUT and DELETE to the metadata path itself, and a new request object is
 * made per access. Keypath and Prefix each add one segment the caller supplies.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadata>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentComponentIdMetadata> factory = x => new ItemIdShapeShapeIdComponentComponentIdMetadata(x);
		
		internal ItemIdShapeShapeIdComponentComponentIdMetadata(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Get all metadata related to essence 
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdMetadataGetAllMetadata GetAllMetadata { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadataGetAllMetadata(new RequestMethod(requestBase, "GET"));
		} }
		
		/// <summary>
		/// Create or change one or more fields - XML
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdMetadataSetMetadata SetMetadata { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadataSetMetadata(new RequestMethod(requestBase, "PUT"));
		} }
		
		/// <summary>
		/// Deletes all metadata 
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdMetadataClearMetadata ClearMetadata { get {
			return new ItemIdShapeShapeIdComponentComponentIdMetadataClearMetadata(new RequestMethod(requestBase, "DELETE"));
		} }
		
		public ItemIdShapeShapeIdComponentComponentIdMetadataKeypath Keypath(String keypath)
		{
			// Keypath and Prefix build the same path from their argument and differ only in the
			// node type they return, which decides the operations offered next. The keypath node
			// exposes GET, PUT and DELETE wrappers, while the prefix node exposes only a PUT.
			return new ItemIdShapeShapeIdComponentComponentIdMetadataKeypath(new RequestPath(requestBase, @"" + keypath));
		}
	
		
		public ItemIdShapeShapeIdComponentComponentIdMetadataPrefix Prefix(String prefix)
		{
			// The argument becomes the whole segment, so a prefix of "p" gives the child path "p".
			// A null prefix is concatenated as an empty string.
			return new ItemIdShapeShapeIdComponentComponentIdMetadataPrefix(new RequestPath(requestBase, @"" + prefix));
		}
	}
}
