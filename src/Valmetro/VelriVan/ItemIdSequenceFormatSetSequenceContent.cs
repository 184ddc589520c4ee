using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ItemIdSequenceFormatSetSequenceContent : VelriVanBase<ItemIdSequenceFormatSetSequenceContent>
    {
        internal ItemIdSequenceFormatSetSequenceContent(RequestBase requestBase)
            : base(x => new ItemIdSequenceFormatSetSequenceContent(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// This format will, for every event in every sequence, calculate a frame where the time for that event exist. 
        /// This parameter is used to calculate the paused still frame.
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceFormatSetSequenceContent PauseFrame(long pauseFrame)
        {
            // The frame number is sent as plain digits. For example, 250 becomes pauseFrame=250.
            return new Valmetro.VelriVan.ItemIdSequenceFormatSetSequenceContent(new RequestQueryParameter(requestBase, "pauseFrame", pauseFrame.ToString())) { };
        }

        /// <summary>
        /// Send a sequence document to item {itemId} with the getter id {sequenceFormatId}.
        /// The sequence document may be calculated by a specific sequence formatter, in which case the document 
        /// sent to this endpoint will have to be of that type.
        /// </summary>
        public Valmetro.XmlSchema.ItemType CallXml(object input)
        {
            // The input is passed on as given, with no conversion. It must already have the shape
            // the chosen sequence formatter expects.
            return requestBase.CallXml<Valmetro.XmlSchema.ItemType>(input, false);
        }
    }
}
