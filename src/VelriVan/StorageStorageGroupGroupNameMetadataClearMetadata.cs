/*
 * Holds a RequestBase and issues it through CallVoid, which sends no input and returns nothing.
 * Because the constructor is internal, only code in this assembly can create an instance.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameMetadataClearMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataClearMetadata>
    {
        internal StorageStorageGroupGroupNameMetadataClearMetadata(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameMetadataClearMetadata(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
