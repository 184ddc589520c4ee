/*
 * Issues a PUT to the trim path of an item's metadata changes, with no changeset id in the path
 * and no body, and returns the reply as a MetadataChangeSetType.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/changes/trim/TrimChanges 
    /// </summary>
    public class ItemIdMetadataChangesTrimTrimChanges : VelriVanBase<ItemIdMetadataChangesTrimTrimChanges>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataChangesTrimTrimChanges> factory = x=>new ItemIdMetadataChangesTrimTrimChanges(x);

        internal ItemIdMetadataChangesTrimTrimChanges(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public Valmetro.XmlSchema.MetadataChangeSetType CallXml()
        {
            // Sends no body: input is null and the flag is false.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataChangeSetType>(null, false); 
        }

    }
}
