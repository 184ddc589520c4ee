namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Get external identifiers</summary>
	 * <remarks>
	 * Get all external identifiers associated with this notification.<p/>
	 * GET requests to this resource are authorised when the user has item-external-{read,write,delete} <strike>OR item-{read,write,create}</strike> permissions.
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<ItemIdNotificationNotificationIdExternalIdGetExternalIdentifiers>
	{
		static new Func<RequestBase, ItemIdNotificationNotificationIdExternalIdGetExternalIdentifiers> construct = x => new ItemIdNotificationNotificationIdExternalIdGetExternalIdentifiers(x);

		internal ItemIdNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.ExternalIdentifierListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
		}
	}
}
