/*
 * Issues a PUT to the trim path under one changeset of an item's metadata, with no body, and
 * returns the reply parsed as a MetadataChangeSetType.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/changes/{changesetId}/trim/TrimChanges 
    /// </summary>
    public class ItemIdMetadataChangesChangesetIdTrimTrimChanges : VelriVanBase<ItemIdMetadataChangesChangesetIdTrimTrimChanges>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataChangesChangesetIdTrimTrimChanges> factory = x=>new ItemIdMetadataChangesChangesetIdTrimTrimChanges(x);

        internal ItemIdMetadataChangesChangesetIdTrimTrimChanges(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public Valmetro.XmlSchema.MetadataChangeSetType CallXml()
        {
            // Although this is a PUT, it sends no body: input is null and the flag is false.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataChangeSetType>(null, false); 
        }

    }
}
