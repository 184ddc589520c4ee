/*
 * Runs the prepared request with no input object and returns the reply read as a MetadataType; the
 * constructor stores the request and gives the base a factory for this class.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageImportableIdMetadataGetImportableFileMetadata : VelriVanBase<StorageImportableIdMetadataGetImportableFileMetadata>
    {
        internal StorageImportableIdMetadataGetImportableFileMetadata(RequestBase requestBase) : base(x => new StorageImportableIdMetadataGetImportableFileMetadata(x)) {
            this.requestBase = requestBase;
        }

        public MetadataType CallXml()
        {
            return requestBase.CallXml<MetadataType>(null);
        }
    }
}
