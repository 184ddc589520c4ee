namespace Valmetro.VelriVan
{
	using System;
	using System.Collections.Generic;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>List relations with a specific item</summary>
	 * <remarks>
	 * List the relationships between items as CRLF separated text lines
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdRelationGetRelationsCLRF : VelriVanBase<ItemIdRelationGetRelationsCLRF>
	{
		static new Func<RequestBase, ItemIdRelationGetRelationsCLRF> construct = x => new ItemIdRelationGetRelationsCLRF(x);

		internal ItemIdRelationGetRelationsCLRF(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		/** <summary>
		 * Optionally filter by direction: :RelationIncomingEnum or :RelationOutgoingEnum
		 * </summary>
		 */
		public ItemIdRelationGetRelationsCLRF Direction(String direction) {
			return new ItemIdRelationGetRelationsCLRF(new RequestQueryParameter(requestBase, "direction", direction));
		}

		
		/** <summary>
		 * Intenting that the caller will consume the content as text/plain using string, String or java.io._ data types.
		 */
		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
