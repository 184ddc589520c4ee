/*
 * Holds a RequestBase and issues it through CallVoid, with no body and no result. The base is
 * handed a lambda that builds this type from a RequestBase.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameStorageIdPutStorageMember : VelriVanBase<StorageStorageGroupGroupNameStorageIdPutStorageMember>
    {
        internal StorageStorageGroupGroupNameStorageIdPutStorageMember(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameStorageIdPutStorageMember(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
