using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  public class LibraryLibraryIdSiteRuleGraphGetDotGraph : VelriVanBase<LibraryLibraryIdSiteRuleGraphGetDotGraph> {

    static Func<RequestBase, LibraryLibraryIdSiteRuleGraphGetDotGraph> constructor = delegate(RequestBase x) { return new LibraryLibraryIdSiteRuleGraphGetDotGraph(x); };
    internal LibraryLibraryIdSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Generate a DOT diagram representing triggers for plugins capable of acting on this library; this reflects things which may effect the library.
    /// </summary>
    public void CallVoid() {
      this.requestBase.CallVoid(null, false);
    }





  }
}
