/*
 * Sends a single MetadataEntryType body as a PUT to one entry of an item's metadata and returns
 * the reply parsed as a MetadataType. CallXml takes the typed entry, and CallXmlObj converts any
 * object to that type first. Both make the same request call with the flag set to true.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/entry/{uuid} 
    /// </summary>
    public class ItemIdMetadataEntryUuidUpdateEntryByUuid : VelriVanBase<ItemIdMetadataEntryUuidUpdateEntryByUuid>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataEntryUuidUpdateEntryByUuid> factory = x=>new ItemIdMetadataEntryUuidUpdateEntryByUuid(x);

        internal ItemIdMetadataEntryUuidUpdateEntryByUuid(RequestBase requestBase)
            : base(factory)
        {
            // Stores the request in the inherited requestBase field that both Call methods use.
            this.requestBase = requestBase;
        }



        /// <summary>
        /// input: Valmetro.XmlSchema.MetadataEntryType 
        ///
        ///</summary>
        public Valmetro.XmlSchema.MetadataType CallXml(Valmetro.XmlSchema.MetadataEntryType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(input, true); 
        }

        /// <summary>
        /// input: Valmetro.XmlSchema.MetadataEntryType 
        ///
        ///</summary>
        public Valmetro.XmlSchema.MetadataType CallXmlObj(object input)
        {
            // Converts the input to MetadataEntryType, the body type, not to the MetadataType that
            // is returned.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataEntryType>(input), true); 
        }

    }
}
