using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class ImportAccessGroupGroupNameAddGroup: VelriVanBase<ImportAccessGroupGroupNameAddGroup>
  {
     internal ImportAccessGroupGroupNameAddGroup(RequestBase requestBase) : base((x) => new ImportAccessGroupGroupNameAddGroup(x)) { this.requestBase = requestBase; }

    /// Permissions to set, defaults to NONE 
    public ImportAccessGroupGroupNameAddGroup Permission(string permission) { return new ImportAccessGroupGroupNameAddGroup(new RequestQueryParameter(requestBase, "permission", permission)); }

    /// Permissions to set, defaults to NONE 

    /// Permit no access 
    public ImportAccessGroupGroupNameAddGroup PermissionNone { get { return new ImportAccessGroupGroupNameAddGroup(new RequestQueryParameter(requestBase, "permission", "NONE")); } }

    /// Permissions to set, defaults to NONE 

    /// Permit read access 
    public ImportAccessGroupGroupNameAddGroup PermissionRead { get { return new ImportAccessGroupGroupNameAddGroup(new RequestQueryParameter(requestBase, "permission", "READ")); } }

    /// Permissions to set, defaults to NONE 

    /// Permit write access 
    public ImportAccessGroupGroupNameAddGroup PermissionWrite { get { return new ImportAccessGroupGroupNameAddGroup(new RequestQueryParameter(requestBase, "permission", "WRITE")); } }

    /// Permissions to set, defaults to NONE 

    /// Permit all access (both read and write) 
    public ImportAccessGroupGroupNameAddGroup PermissionAll { get { return new ImportAccessGroupGroupNameAddGroup(new RequestQueryParameter(requestBase, "permission", "ALL")); } }

    /// Permissions to set, defaults to NONE 

    /// Permit owner access 
    public ImportAccessGroupGroupNameAddGroup PermissionOwner { get { return new ImportAccessGroupGroupNameAddGroup(new RequestQueryParameter(requestBase, "permission", "OWNER")); } }


    /// Add group to import acccess control list 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
