/*
 * Holds a RequestBase and issues it, returning the reply as a plain string from
 * RequestBase.CallText rather than as a Valmetro.XmlSchema type.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameMetadataKeypathGetMetadataAsText : VelriVanBase<StorageStorageGroupGroupNameMetadataKeypathGetMetadataAsText>
    {
        internal StorageStorageGroupGroupNameMetadataKeypathGetMetadataAsText(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameMetadataKeypathGetMetadataAsText(x))
        {
            this.requestBase = requestBase;
        }

        
        public string CallText()
        {
            return requestBase.CallText();
        }
    }
}
