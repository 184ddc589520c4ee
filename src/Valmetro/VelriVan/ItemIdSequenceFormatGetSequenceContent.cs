using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This builder has no setters. The ids come only from the request it was created with.
    /// </summary>
    public class ItemIdSequenceFormatGetSequenceContent : VelriVanBase<ItemIdSequenceFormatGetSequenceContent>
    {
        internal ItemIdSequenceFormatGetSequenceContent(RequestBase requestBase)
            : base(x => new ItemIdSequenceFormatGetSequenceContent(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Get the sequence and the sequence document on item {itemId} containing the ID {sequenceFormatId}
        /// </summary>
        public void CallVoid()
        {
            // No body is sent, and this method returns nothing to the caller.
            requestBase.CallVoid(null, false);
        }
    }
}
