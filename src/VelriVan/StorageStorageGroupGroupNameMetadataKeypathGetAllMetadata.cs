/*
 * Holds a RequestBase and issues it, returning the reply typed as
 * Valmetro.XmlSchema.SimpleMetadataType.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameMetadataKeypathGetAllMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataKeypathGetAllMetadata>
    {
        internal StorageStorageGroupGroupNameMetadataKeypathGetAllMetadata(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameMetadataKeypathGetAllMetadata(x))
        {
            // The request is stored as given. This class adds no query parameters of its own.
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>();
        }
    }
}
