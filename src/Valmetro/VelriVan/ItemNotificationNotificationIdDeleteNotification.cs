/*
 * Sends its prepared request through CallVoid with no body and the flag false, discarding any
 * reply; only code in the same assembly can construct it.
 */
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdDeleteNotification : VelriVanBase<ItemNotificationNotificationIdDeleteNotification>
    {
        internal ItemNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(x => new ItemNotificationNotificationIdDeleteNotification(x)) { this.requestBase = requestBase; }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
