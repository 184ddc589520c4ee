/*
 * Holds one RequestBase; CallXml runs it without input and returns the reply typed as
 * ExternalIdentifierListType, matching the QuotaId variant of this class except for the type name.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Gets all external identifiers for this notification
/// </summary>
public class QuotaNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<QuotaNotificationNotificationIdExternalIdGetExternalIdentifiers>
{


private static System.Func<RequestBase, QuotaNotificationNotificationIdExternalIdGetExternalIdentifiers> factory = (x) => new QuotaNotificationNotificationIdExternalIdGetExternalIdentifiers(x);


/// <summary>
/// The base constructor gets only the factory; requestBase is set afterwards, so it is unset while
/// the base constructor runs.
/// </summary>
internal QuotaNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.ExternalIdentifierListType
/// </summary>
public Valmetro.XmlSchema.ExternalIdentifierListType CallXml() {
return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
}
}
}
