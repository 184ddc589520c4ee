using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This builder has no setters. The item id must already be on the request it wraps.
    /// </summary>
    public class ItemIdSequenceGetSequencesList : VelriVanBase<ItemIdSequenceGetSequencesList>
    {
        internal ItemIdSequenceGetSequencesList(RequestBase requestBase)
            : base(x => new ItemIdSequenceGetSequencesList(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Get a document describing the ID&apos;s, formats and types of a sequence.
        /// </summary>
        public Valmetro.XmlSchema.SequenceListType CallXml()
        {
            // No body is sent, and the whole list comes back as one SequenceListType.
            return requestBase.CallXml<Valmetro.XmlSchema.SequenceListType>(null, false);
        }
    }
}
