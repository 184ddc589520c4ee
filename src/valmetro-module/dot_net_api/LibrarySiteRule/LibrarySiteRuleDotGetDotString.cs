using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  public class LibrarySiteRuleDotGetDotString : VelriVanBase<LibrarySiteRuleDotGetDotString> {

    static Func<RequestBase, LibrarySiteRuleDotGetDotString> constructor = delegate(RequestBase x) { return new LibrarySiteRuleDotGetDotString(x); };
    internal LibrarySiteRuleDotGetDotString(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Generate a text dump showing details of action plugins that are triggered by any library; useful to check for misconfigurations.
    /// </summary>
    public string CallText() {
      return this.requestBase.CallText(null, false);
    }





  }
}
