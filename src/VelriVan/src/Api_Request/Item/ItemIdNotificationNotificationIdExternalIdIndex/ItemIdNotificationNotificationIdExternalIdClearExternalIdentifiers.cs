namespace Valmetro.VelriVan
{
	using System;
	using System.Linq;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Clear external identifier</summary>
	 * <remarks>
	 * Removes all external identifiers from this notification.<p/>
	 * DELETE requests to this resource require the item-external-{read,write,delete} permission.
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<ItemIdNotificationNotificationIdExternalIdClearExternalIdentifiers>
	{
		static new Func<RequestBase, ItemIdNotificationNotificationIdExternalIdClearExternalIdentifiers> construct = x => new ItemIdNotificationNotificationIdExternalIdClearExternalIdentifiers(x);

		internal ItemIdNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
