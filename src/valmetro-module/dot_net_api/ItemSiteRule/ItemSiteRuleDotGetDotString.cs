using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  public class ItemSiteRuleDotGetDotString : VelriVanBase<ItemSiteRuleDotGetDotString> {

    static Func<RequestBase, ItemSiteRuleDotGetDotString> constructor = delegate(RequestBase x) { return new ItemSiteRuleDotGetDotString(x); };
    internal ItemSiteRuleDotGetDotString(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Generate a text dump showing details of action plugins triggered by this item; useful to check who will be triggered if you do something to the item or any of its assets.
    /// </summary>
    public string CallText() {
      return this.requestBase.CallText(null, false);
    }





  }
}
