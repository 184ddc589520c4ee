/*
 * Sends a MetadataType body as a PUT to one changeset of an item's metadata and returns the reply
 * parsed as a MetadataType. CallXml takes the typed body, and CallXmlObj first converts any object
 * to that type. Both then make the same request call with the flag set to true.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/changes/{changesetId} 
    /// </summary>
    public class ItemIdMetadataChangesChangesetIdModifyChanges : VelriVanBase<ItemIdMetadataChangesChangesetIdModifyChanges>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataChangesChangesetIdModifyChanges> factory = x=>new ItemIdMetadataChangesChangesetIdModifyChanges(x);

        internal ItemIdMetadataChangesChangesetIdModifyChanges(RequestBase requestBase)
            : base(factory)
        {
            // Stores the request in the inherited requestBase field that both Call methods use.
            this.requestBase = requestBase;
        }



        /// <summary>
        /// input: Valmetro.XmlSchema.MetadataType 
        ///
        ///</summary>
        public Valmetro.XmlSchema.MetadataType CallXml(Valmetro.XmlSchema.MetadataType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(input, true); 
        }

        /// <summary>
        /// input: Valmetro.XmlSchema.MetadataType 
        ///
        ///</summary>
        public Valmetro.XmlSchema.MetadataType CallXmlObj(object input)
        {
            // The conversion runs before the request, so the body sent is the converted
            // MetadataType and not the caller's object.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true); 
        }

    }
}
