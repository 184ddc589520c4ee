/*
 * Holds a RequestBase and sends it through CallVoid with no input and no result. The base receives
 * a lambda that builds this type around another RequestBase.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameMetadataKeypathClearMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataKeypathClearMetadata>
    {
        internal StorageStorageGroupGroupNameMetadataKeypathClearMetadata(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameMetadataKeypathClearMetadata(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
