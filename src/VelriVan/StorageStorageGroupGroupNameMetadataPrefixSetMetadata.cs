/*
 * Holds a RequestBase and sends a Valmetro.XmlSchema.SimpleMetadataType as input, with no result.
 * There are two entry points: CallVoid takes the typed value, while CallVoidObj first turns an
 * arbitrary object into that type with ObjectConverter.Convert. Both pass true as the second
 * argument to RequestBase.CallVoid.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameMetadataPrefixSetMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadataPrefixSetMetadata>
    {
        internal StorageStorageGroupGroupNameMetadataPrefixSetMetadata(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameMetadataPrefixSetMetadata(x))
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
