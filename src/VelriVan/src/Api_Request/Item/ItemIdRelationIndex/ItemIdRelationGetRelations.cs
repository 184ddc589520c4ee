namespace Valmetro.VelriVan
{
	using System;
	using System.Collections.Generic;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>List relations with a specific item</summary>
	 * <remarks>
	 * List the relationships between items in a list
	 * @see "Valmetro.XmlSchema.ItemRelationListType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdRelationGetRelations : VelriVanBase<ItemIdRelationGetRelations>
	{
		static new Func<RequestBase, ItemIdRelationGetRelations> construct = x => new ItemIdRelationGetRelations(x);

		internal ItemIdRelationGetRelations(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		/** <summary>
		 * Optionally filter by direction: :RelationIncomingEnum or :RelationOutgoingEnum
		 * </summary>
		 */
		public ItemIdRelationGetRelations Direction(String direction) {
			return new ItemIdRelationGetRelations(new RequestQueryParameter(requestBase, "direction", direction));
		}

		
		public Valmetro.XmlSchema.ItemRelationListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.ItemRelationListType>(null, false);
		}
	}
}
