namespace Valmetro.VelriVan
{
	using System;
	using System.Linq;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Create new relation</summary>
	 * <remarks>
	 * This is the preferred method of creating a new item relation.
	 * @see "Valmetro.XmlSchema.ItemRelationType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdRelationId2PostRelation : VelriVanBase<ItemIdRelationId2PostRelation>
	{
		static new Func<RequestBase, ItemIdRelationId2PostRelation> construct = x => new ItemIdRelationId2PostRelation(x);

		internal ItemIdRelationId2PostRelation(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		/** <summary>
		 * Optionally associate this relation with a relatationship type. Valid relationship identifiers
		 * can be retrieved from the :ListRelationTypes method. This identifier is normally a URIType
		 * but may be any arbitrary relationship identifier. If supplied, a pre-existing :om.valmetro.dto.RelationType.RelationTypeType of Vidispir.XmlSchema.URI :type will be updated.
		 * If the requested type does not exist, it will be created. If no :type is specified, an existing :om.valmetro.dto.RelationType.RelationTypeType
		 * will be reused (having the relationship 'has-a' if no previous :om.valmetro.dto.RelationType.RelationTypeType exists)
		 * </summary>
		 */
		public ItemIdRelationId2PostRelation Direction(String direction) {
			return new ItemIdRelationId2PostRelation(new RequestQueryParameter(requestBase, "direction", direction));
		}

		/** <summary>
		 * Optionally create duplicate entries if there already exists a relation between the entities
		 * </summary>
		 */
		public ItemIdRelationId2PostRelation AllowDuplicate(bool allowDuplicate) {
			return new ItemIdRelationId2PostRelation(new RequestQueryParameter(requestBase, "allowDuplicate", allowDuplicate.ToString()));
		}

		
		public Valmetro.XmlSchema.ItemRelationType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.ItemRelationType>(null, false);
		}
	}
}
