/*
 * Sends the wrapped request through CallVoid with a null body and false flag; its internal
 * constructor keeps creation inside this assembly.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class ImportAccessGroupGroupNameDeleteGroup: VelriVanBase<ImportAccessGroupGroupNameDeleteGroup>
  {
     internal ImportAccessGroupGroupNameDeleteGroup(RequestBase requestBase) : base((x) => new ImportAccessGroupGroupNameDeleteGroup(x)) { this.requestBase = requestBase; }

    /// Remove group from import acccess control list 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
