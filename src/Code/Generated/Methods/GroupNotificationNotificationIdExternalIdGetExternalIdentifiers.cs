/*
 * Sends the wrapped request with a null body and the flag false, then returns the response read
 * through CallXml as an ExternalIdentifierListType rather than raw text.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationNotificationIdExternalIdGetExternalIdentifiers: VelriVanBase<GroupNotificationNotificationIdExternalIdGetExternalIdentifiers>
  {
     internal GroupNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base((x) => new GroupNotificationNotificationIdExternalIdGetExternalIdentifiers(x)) { this.requestBase = requestBase; }

    /// Get all external identifiers for given notification 
    public ExternalIdentifierListType CallXml() { return requestBase.CallXml<ExternalIdentifierListType>(null, false); }

  }
}
