using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Get site rule graph
/// </summary>
  public class ItemIdSiteRuleGraphGetDotGraph : VelriVanBase<ItemIdSiteRuleGraphGetDotGraph> {

    static Func<RequestBase, ItemIdSiteRuleGraphGetDotGraph> constructor = delegate(RequestBase x) { return new ItemIdSiteRuleGraphGetDotGraph(x); };
    internal ItemIdSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(constructor){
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
