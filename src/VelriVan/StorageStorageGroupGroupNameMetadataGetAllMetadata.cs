/*
 * Holds a RequestBase and issues it, returning the reply typed as
 * Valmetro.XmlSchema.SimpleMetadataType.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameMetadataGetAllMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataGetAllMetadata>
    {
        internal StorageStorageGroupGroupNameMetadataGetAllMetadata(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameMetadataGetAllMetadata(x))
        {
            this.requestBase = requestBase;
        }

        
        /// <summary>
        /// Hands the call straight to RequestBase.CallXml with no input. Nothing here catches, so
        /// any exception from that call reaches the caller.
        /// </summary>
        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>();
        }
    }
}
