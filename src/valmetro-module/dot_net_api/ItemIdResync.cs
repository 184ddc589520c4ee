using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Resync
/// </summary>
  public class ItemIdResyncResync : VelriVanBase<ItemIdResyncResync> {

    static Func<RequestBase, ItemIdResyncResync> constructor = delegate(RequestBase x) { return new ItemIdResyncResync(x); };
    internal ItemIdResyncResync(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Synchronize metadata and shape data for an item. TreeDirect will be invoked if there are no free instances of the TreeSqlRefresher service.
    /// </summary>
    public string CallText() {
      return this.requestBase.CallText(null, false);
    }





  }
}
