using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  public class LibrarySiteRuleGraphGetDotGraph : VelriVanBase<LibrarySiteRuleGraphGetDotGraph> {

    static Func<RequestBase, LibrarySiteRuleGraphGetDotGraph> constructor = delegate(RequestBase x) { return new LibrarySiteRuleGraphGetDotGraph(x); };
    internal LibrarySiteRuleGraphGetDotGraph(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Generate a DOT diagram representing triggers for plugins capable of acting on any library; this reflects things which may effect the library.
    /// </summary>
    public void CallVoid() {
      this.requestBase.CallVoid(null, false);
    }





  }
}
