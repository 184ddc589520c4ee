/*
 * Sends a MetadataEntryListType2 body as a PUT to an item's metadata entries and returns the reply
 * parsed as a MetadataType. The request and reply types differ: a list of entries goes out and
 * whole metadata comes back. CallXmlObj converts any object to the list type first.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/entry 
    /// </summary>
    public class ItemIdMetadataEntryUpdateEntriesByUuid : VelriVanBase<ItemIdMetadataEntryUpdateEntriesByUuid>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataEntryUpdateEntriesByUuid> factory = x=>new ItemIdMetadataEntryUpdateEntriesByUuid(x);

        internal ItemIdMetadataEntryUpdateEntriesByUuid(RequestBase requestBase)
            : base(factory)
        {
            // Stores the request in the inherited requestBase field that both Call methods use.
            this.requestBase = requestBase;
        }



        /// <summary>
        /// input: Valmetro.XmlSchema.MetadataEntryListType2 
        ///
        ///</summary>
        public Valmetro.XmlSchema.MetadataType CallXml(Valmetro.XmlSchema.MetadataEntryListType2 input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(input, true); 
        }

        /// <summary>
        /// input: Valmetro.XmlSchema.MetadataEntryListType2 
        ///
        ///</summary>
        public Valmetro.XmlSchema.MetadataType CallXmlObj(object input)
        {
            // Converts the input to MetadataEntryListType2, the body type, not to the MetadataType
            // that is returned.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataEntryListType2>(input), true); 
        }

    }
}
