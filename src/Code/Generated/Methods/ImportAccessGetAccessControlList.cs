using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class ImportAccessGetAccessControlList: VelriVanBase<ImportAccessGetAccessControlList>
  {
     internal ImportAccessGetAccessControlList(RequestBase requestBase) : base((x) => new ImportAccessGetAccessControlList(x)) { this.requestBase = requestBase; }

    /// Get the ImportAccessControlList, as defined in a conf file. This contains a series of 

    /// regex expressions for rejecting import of files at certain paths, off shares etc 
    public ImportAccessControlListType CallXml() { return requestBase.CallXml<ImportAccessControlListType>(null, false); }

  }
}
