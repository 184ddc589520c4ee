/*
 * Holds a RequestBase and issues it through CallVoid, with no input and no result returned.
 * Nothing here catches exceptions from that call.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameStorageIdDeleteStorageMember : VelriVanBase<StorageStorageGroupGroupNameStorageIdDeleteStorageMember>
    {
        internal StorageStorageGroupGroupNameStorageIdDeleteStorageMember(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameStorageIdDeleteStorageMember(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
