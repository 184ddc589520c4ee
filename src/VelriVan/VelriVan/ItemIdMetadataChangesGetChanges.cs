using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/changes 
    /// </summary>
    /// <param name="Change">Returned metadata changeset version(s) should be related to this change.</param>
    /// <param name="Number">Number of returned metadata changeset versions.</param>
    /// <param name="First">0</param>
    public class ItemIdMetadataChangesGetChanges : VelriVanBase<ItemIdMetadataChangesGetChanges>
    {
        static Func<RequestBase, ItemIdMetadataChangesGetChanges> factory = x=>new ItemIdMetadataChangesGetChanges(x);

        internal ItemIdMetadataChangesGetChanges(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Returned metadata changeset version(s) should be related to this change.
        ///
        /// </summary>
        public ItemIdMetadataChangesGetChanges Change(string change)
        {
            return new ItemIdMetadataChangesGetChanges(new RequestQueryParameter(requestBase, "change", change));
        }

        /// <summary>
        /// Number of returned metadata changeset versions.
        ///
        /// </summary>
        public ItemIdMetadataChangesGetChanges Number(int number)
        {
            return new ItemIdMetadataChangesGetChanges(new RequestQueryParameter(requestBase, "number", number.ToString()));
        }

        /// <summary>
        /// 0
        ///
        /// </summary>
        public ItemIdMetadataChangesGetChanges First(int first)
        {
            return new ItemIdMetadataChangesGetChanges(new RequestQueryParameter(requestBase, "first", first.ToString()));
        }


        public Valmetro.XmlSchema.MetadataChangeSetType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataChangeSetType>(null, false); 
        }

    }
}
