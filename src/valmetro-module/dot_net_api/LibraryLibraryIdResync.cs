using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Resync
/// </summary>
  public class LibraryLibraryIdResyncResync : VelriVanBase<LibraryLibraryIdResyncResync> {

    static Func<RequestBase, LibraryLibraryIdResyncResync> constructor = delegate(RequestBase x) { return new LibraryLibraryIdResyncResync(x); };
    internal LibraryLibraryIdResyncResync(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Synchronize metadata and shape data for a library. TreeDirect will be invoked if there are no free instances of the TreeSqlRefresher service.
    /// </summary>
    public string CallText() {
      return this.requestBase.CallText(null, false);
    }





  }
}
