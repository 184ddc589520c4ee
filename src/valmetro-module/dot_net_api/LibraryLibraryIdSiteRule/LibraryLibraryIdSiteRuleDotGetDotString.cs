using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  public class LibraryLibraryIdSiteRuleDotGetDotString : VelriVanBase<LibraryLibraryIdSiteRuleDotGetDotString> {

    static Func<RequestBase, LibraryLibraryIdSiteRuleDotGetDotString> constructor = delegate(RequestBase x) { return new LibraryLibraryIdSiteRuleDotGetDotString(x); };
    internal LibraryLibraryIdSiteRuleDotGetDotString(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Generate a text dump showing details of action plugins triggered by this library; useful to check who will be triggered if you do something to the library or any of its assets.
    /// </summary>
    public string CallText() {
      return this.requestBase.CallText(null, false);
    }





  }
}
