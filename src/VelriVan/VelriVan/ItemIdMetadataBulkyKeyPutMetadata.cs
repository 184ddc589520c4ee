using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/bulky/{key} 
    /// </summary>
    /// <param name="Start">0</param>
    /// <param name="End">0</param>
    /// <param name="ItemTrack">0</param>
    /// <param name="Channel">0</param>
    /// <param name="Stream">0</param>
    public class ItemIdMetadataBulkyKeyPutMetadata : VelriVanBase<ItemIdMetadataBulkyKeyPutMetadata>
    {
        static Func<RequestBase, ItemIdMetadataBulkyKeyPutMetadata> factory = x=>new ItemIdMetadataBulkyKeyPutMetadata(x);

        internal ItemIdMetadataBulkyKeyPutMetadata(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Timecode W3C-formatted timecode string or frame number for start of interval. See above for details on formatting.
        ///
        /// </summary>
        public ItemIdMetadataBulkyKeyPutMetadata Start(string start)
        {
            return new ItemIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase, "start", start));
        }

        /// <summary>
        /// Timecode W3C-formatted timecode string or frame number for end of interval. See above for details on formatting.
        ///
        /// </summary>
        public ItemIdMetadataBulkyKeyPutMetadata End(string end)
        {
            return new ItemIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase, "end", end));
        }

        /// <summary>
        /// The item track (by default the original item will be used). 
        ///
        /// </summary>
        public ItemIdMetadataBulkyKeyPutMetadata ItemTrack(string itemTrack)
        {
            return new ItemIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase, "itemTrack", itemTrack));
        }

        /// <summary>
        /// Channel 
        ///
        /// </summary>
        public ItemIdMetadataBulkyKeyPutMetadata Channel(int channel)
        {
            return new ItemIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase, "channel", channel.ToString()));
        }

        /// <summary>
        /// Stream 
        ///
        /// </summary>
        public ItemIdMetadataBulkyKeyPutMetadata Stream(int stream)
        {
            return new ItemIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase, "stream", stream.ToString()));
        }


        /// <summary>
        /// input: string
        ///
        /// </summary>
        public void CallVoid(object input)
        {
         requestBase.CallVoid(input, false);
       }

    }
}
