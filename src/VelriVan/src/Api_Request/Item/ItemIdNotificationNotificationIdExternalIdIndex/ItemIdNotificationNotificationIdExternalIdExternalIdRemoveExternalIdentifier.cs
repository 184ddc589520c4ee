namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Remove external identifier</summary>
	 * <remarks>
	 * Removes the specified external identifier.<p/>
	 * DELETE requests to this resource require the item-external-{read,write,delete} permission.

	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<ItemIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		static new Func<RequestBase, ItemIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier> construct = x => new ItemIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x);

		internal ItemIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
