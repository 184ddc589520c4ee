/*
 * Sends the wrapped request through CallVoid with no body and the flag false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationNotificationIdExternalIdClearExternalIdentifiers: VelriVanBase<GroupNotificationNotificationIdExternalIdClearExternalIdentifiers>
  {
     /// <summary>
     /// The base receives a lambda that builds this same type around any RequestBase.
     /// </summary>
     internal GroupNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base((x) => new GroupNotificationNotificationIdExternalIdClearExternalIdentifiers(x)) { this.requestBase = requestBase; }

    /// Clear all external identifiers for given notification 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
