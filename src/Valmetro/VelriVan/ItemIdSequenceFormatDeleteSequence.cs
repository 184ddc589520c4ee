using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This builder has no setters. The item and sequence ids must already be on the request it
    /// wraps.
    /// </summary>
    public class ItemIdSequenceFormatDeleteSequence : VelriVanBase<ItemIdSequenceFormatDeleteSequence>
    {
        internal ItemIdSequenceFormatDeleteSequence(RequestBase requestBase)
            : base(x => new ItemIdSequenceFormatDeleteSequence(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// Delete the sequence and the sequence document on item {itemId} containing the ID {sequenceFormatId}
        /// </summary>
        public void CallVoid()
        {
            // No body is sent, and nothing is returned.
            requestBase.CallVoid(null, false);
        }
    }
}
