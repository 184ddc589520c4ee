namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Set external identifier</summary>
	 * <remarks>
	 * Set an external identifier.<p/>
	 * PUT requests to this resource require the item-external-{read,write,delete} permission.

	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<ItemIdNotificationNotificationIdExternalIdExternalIdSetExternalId>
	{
		static new Func<RequestBase, ItemIdNotificationNotificationIdExternalIdExternalIdSetExternalId> construct = x => new ItemIdNotificationNotificationIdExternalIdExternalIdSetExternalId(x);

		internal ItemIdNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
