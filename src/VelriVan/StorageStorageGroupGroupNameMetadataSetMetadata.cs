/*
 * Sends a Valmetro.XmlSchema.SimpleMetadataType through the held RequestBase and returns nothing.
 * CallVoidObj accepts any object and runs it through ObjectConverter.Convert before the send,
 * while CallVoid takes the typed value directly. Either way, the second argument to
 * RequestBase.CallVoid is true.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameMetadataSetMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataSetMetadata>
    {
        internal StorageStorageGroupGroupNameMetadataSetMetadata(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameMetadataSetMetadata(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
        {
            requestBase.CallVoid(input, true);
        }
        
        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
    }
}
