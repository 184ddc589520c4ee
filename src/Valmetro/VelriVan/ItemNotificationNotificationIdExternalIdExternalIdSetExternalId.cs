/*
 * CallVoid passes null as the body, so any value this call needs must already be part of the
 * request given to the internal constructor.
 */
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<ItemNotificationNotificationIdExternalIdExternalIdSetExternalId>
    {
        internal ItemNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(x => new ItemNotificationNotificationIdExternalIdExternalIdSetExternalId(x)) { this.requestBase = requestBase; }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
