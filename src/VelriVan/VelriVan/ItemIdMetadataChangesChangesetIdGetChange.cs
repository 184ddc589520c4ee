/*
 * Reads one changeset of an item's metadata with a GET through the wrapped request and returns the
 * reply parsed as a MetadataChangeSetType.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/changes/{changesetId} 
    /// </summary>
    public class ItemIdMetadataChangesChangesetIdGetChange : VelriVanBase<ItemIdMetadataChangesChangesetIdGetChange>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataChangesChangesetIdGetChange> factory = x=>new ItemIdMetadataChangesChangesetIdGetChange(x);

        internal ItemIdMetadataChangesChangesetIdGetChange(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public Valmetro.XmlSchema.MetadataChangeSetType CallXml()
        {
            // No body is sent: input is null and the flag is false.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataChangeSetType>(null, false); 
        }

    }
}
