/*
 * Sends a MetadataChangeSetType body as a PUT to an item's metadata changes and returns the reply
 * as the same type. CallXml takes the typed body, and CallXmlObj first converts any object with
 * ObjectConverter. Both then make the same request call with the flag set to true.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/changes 
    /// </summary>
    public class ItemIdMetadataChangesPutChanges : VelriVanBase<ItemIdMetadataChangesPutChanges>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataChangesPutChanges> factory = x=>new ItemIdMetadataChangesPutChanges(x);

        internal ItemIdMetadataChangesPutChanges(RequestBase requestBase)
            : base(factory)
        {
            // Stores the request in the inherited requestBase field that both Call methods use.
            this.requestBase = requestBase;
        }



        /// <summary>
        /// input: Valmetro.XmlSchema.MetadataChangeSetType 
        ///
        ///</summary>
        public Valmetro.XmlSchema.MetadataChangeSetType CallXml(Valmetro.XmlSchema.MetadataChangeSetType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataChangeSetType>(input, true); 
        }

        /// <summary>
        /// input: Valmetro.XmlSchema.MetadataChangeSetType 
        ///
        ///</summary>
        public Valmetro.XmlSchema.MetadataChangeSetType CallXmlObj(object input)
        {
            // Converts the loose object to MetadataChangeSetType before the request, so the body
            // that is sent is always of that type.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataChangeSetType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataChangeSetType>(input), true); 
        }

    }
}
