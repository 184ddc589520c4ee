namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Delete all item relations to this item</summary>
	 * <remarks>
	 * Remove all incoming relations to this item
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdRelationDeleteAllRelationsToItem : VelriVanBase<ItemIdRelationDeleteAllRelationsToItem>
	{
		static new Func<RequestBase, ItemIdRelationDeleteAllRelationsToItem> construct = x => new ItemIdRelationDeleteAllRelationsToItem(x);

		internal ItemIdRelationDeleteAllRelationsToItem(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public ItemIdRelationDeleteAllRelationsToItem Direction(String direction) {
			return new ItemIdRelationDeleteAllRelationsToItem(new RequestQueryParameter(requestBase, "direction", direction));
		}

		
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
