/*
 * Holds a prepared request and sends it with a null body, returning nothing; the constructor's
 * lambda lets the base class rebuild this type.
 */
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationDeleteNotifications : VelriVanBase<ItemNotificationDeleteNotifications>
    {
        internal ItemNotificationDeleteNotifications(RequestBase requestBase) : base(x => new ItemNotificationDeleteNotifications(x)) { this.requestBase = requestBase; }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
