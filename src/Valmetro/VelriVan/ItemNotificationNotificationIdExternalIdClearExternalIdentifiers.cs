/*
 * Wraps a RequestBase built elsewhere and runs it once per CallVoid call with a null body and the
 * flag false; no parameters are added here.
 */
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<ItemNotificationNotificationIdExternalIdClearExternalIdentifiers>
    {
        internal ItemNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(x => new ItemNotificationNotificationIdExternalIdClearExternalIdentifiers(x)) { this.requestBase = requestBase; }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
