/*
 * Builds a request that removes relations between two items, optionally narrowed by a direction
 * query parameter, and sends it with no body and no result. Direction returns a new builder whose
 * request wraps the current one, so it must be called before CallVoid.
 */
namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Delete all relations between items</summary>
	 * <remarks>
	 * Remove any relation between item :id2 and :id
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdRelationId2DeleteAllRelationsBetweenItems : VelriVanBase<ItemIdRelationId2DeleteAllRelationsBetweenItems>
	{
		/// <summary>
		/// Handed to the base constructor so the base gets a factory for this exact type.
		/// </summary>
		static new Func<RequestBase, ItemIdRelationId2DeleteAllRelationsBetweenItems> construct = x => new ItemIdRelationId2DeleteAllRelationsBetweenItems(x);

		internal ItemIdRelationId2DeleteAllRelationsBetweenItems(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public ItemIdRelationId2DeleteAllRelationsBetweenItems Direction(String direction) {
			// Calling Direction twice wraps the request twice rather than replacing the first
			// value.
			return new ItemIdRelationId2DeleteAllRelationsBetweenItems(new RequestQueryParameter(requestBase, "direction", direction));
		}

		
		public void CallVoid() {
			// Null body with false, as every other bodiless call here does.
			requestBase.CallVoid(null, false);
		}
	}
}
