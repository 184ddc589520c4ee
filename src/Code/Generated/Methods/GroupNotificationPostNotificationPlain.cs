using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationPostNotificationPlain: VelriVanBase<GroupNotificationPostNotificationPlain>
  {
     internal GroupNotificationPostNotificationPlain(RequestBase requestBase) : base((x) => new GroupNotificationPostNotificationPlain(x)) { this.requestBase = requestBase; }

    /// Create notification. 

    /// No external identifiers will be created. 

    /// Note that external identifiers limits cannot be enforced when using this method.

    /// See POST-notification-external-id. 
    public URIListType CallXml(NotificationType input) { return requestBase.CallXml<URIListType>(input, true); }


    /// Create notification. 

    /// No external identifiers will be created. 

    /// Note that external identifiers limits cannot be enforced when using this method.

    /// See POST-notification-external-id. 
    public URIListType CallXmlObj(object input) { return requestBase.CallXml<URIListType>(ObjectConverter.Convert<NotificationType>(input), true); }

    /// Create notification. 

    /// No external identifiers will be created. 

    /// Note that external identifiers limits cannot be enforced when using this method.

    /// See POST-notification-external-id. 
    public string CallText(NotificationType input) { return requestBase.CallText(input, true); }


    /// Create notification. 

    /// No external identifiers will be created. 

    /// Note that external identifiers limits cannot be enforced when using this method.

    /// See POST-notification-external-id. 
    public string CallTextObj(object input) { return requestBase.CallText(ObjectConverter.Convert<NotificationType>(input), true); }
  }
}
