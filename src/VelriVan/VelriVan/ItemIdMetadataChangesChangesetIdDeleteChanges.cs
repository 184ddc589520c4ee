/*
 * Issues a DELETE for one changeset of an item's metadata through the wrapped request, sends no
 * body, and reads the reply as a MetadataType.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// DELETE  /item/{itemId}/metadata/changes/{changesetId} 
    /// </summary>
    public class ItemIdMetadataChangesChangesetIdDeleteChanges : VelriVanBase<ItemIdMetadataChangesChangesetIdDeleteChanges>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataChangesChangesetIdDeleteChanges> factory = x=>new ItemIdMetadataChangesChangesetIdDeleteChanges(x);

        internal ItemIdMetadataChangesChangesetIdDeleteChanges(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public Valmetro.XmlSchema.MetadataType CallXml()
        {
            // Null input with the flag false means the DELETE carries no body.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(null, false); 
        }

    }
}
