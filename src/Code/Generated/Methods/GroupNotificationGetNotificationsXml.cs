using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationGetNotificationsXml: VelriVanBase<GroupNotificationGetNotificationsXml>
  {
     internal GroupNotificationGetNotificationsXml(RequestBase requestBase) : base((x) => new GroupNotificationGetNotificationsXml(x)) { this.requestBase = requestBase; }

    /// Get URI reference to matching notifications 
    public URIListType CallXml() { return requestBase.CallXml<URIListType>(null, false); }


    /// Get URI reference to matching notifications 
    public string CallText() { return requestBase.CallText(null, false); }

  }
}
