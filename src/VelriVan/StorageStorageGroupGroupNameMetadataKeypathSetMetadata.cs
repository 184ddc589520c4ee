/*
 * Holds a RequestBase and sends the caller's input through CallVoid, with no result returned.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameMetadataKeypathSetMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataKeypathSetMetadata>
    {
        internal StorageStorageGroupGroupNameMetadataKeypathSetMetadata(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameMetadataKeypathSetMetadata(x))
        {
            this.requestBase = requestBase;
        }

        
        /// <summary>
        /// The input is typed object and goes through unchanged, with false as the second argument.
        /// The setters that take SimpleMetadataType pass true instead.
        /// </summary>
        public void CallVoid(object input)
        {
            requestBase.CallVoid(input, false);
        }
    }
}
