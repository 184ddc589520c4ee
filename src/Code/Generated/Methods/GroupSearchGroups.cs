using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupSearchGroups: VelriVanBase<GroupSearchGroups>
  {
     internal GroupSearchGroups(RequestBase requestBase) : base((x) => new GroupSearchGroups(x)) { this.requestBase = requestBase; }

    /// Max number of hits returned. Hidden groups don't count towards max number of groups returned 
    public GroupSearchGroups Number(int number) { return new GroupSearchGroups(new RequestQueryParameter(requestBase, "number", number.ToString())); }

    /// Search groups 
    public GroupListType CallXml(SimpleSearchType input) { return requestBase.CallXml<GroupListType>(input, true); }


    /// Search groups 
    public GroupListType CallXmlObj(object input) { return requestBase.CallXml<GroupListType>(ObjectConverter.Convert<SimpleSearchType>(input), true); }

    /// Search groups 
    public string CallText(SimpleSearchType input) { return requestBase.CallText(input, true); }


    /// Search groups 
    public string CallTextObj(object input) { return requestBase.CallText(ObjectConverter.Convert<SimpleSearchType>(input), true); }
  }
}
