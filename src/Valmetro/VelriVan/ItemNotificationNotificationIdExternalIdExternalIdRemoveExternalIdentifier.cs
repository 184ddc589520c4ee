/*
 * Has no builder methods, so everything the request holds comes from the RequestBase passed in;
 * CallVoid sends it with a null body and returns no result.
 */
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<ItemNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
    {
        internal ItemNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(x => new ItemNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x)) { this.requestBase = requestBase; }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
