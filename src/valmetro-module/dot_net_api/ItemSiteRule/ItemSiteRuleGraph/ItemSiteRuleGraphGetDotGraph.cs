using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  public class ItemSiteRuleGraphGetDotGraph : VelriVanBase<ItemSiteRuleGraphGetDotGraph> {

    static Func<RequestBase, ItemSiteRuleGraphGetDotGraph> constructor = delegate(RequestBase x) { return new ItemSiteRuleGraphGetDotGraph(x); };
    internal ItemSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Generate a DOT diagram representing triggers for plugins capable of acting on this item; this reflects things which may effect the item.
    /// </summary>
    public void CallVoid() {
      this.requestBase.CallVoid(null, false);
    }





  }
}
