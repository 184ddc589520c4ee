#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// PUT /API/item/{itemId}/shape/{shapeId}/metadata/bulky/{key}
    /// </summary>
    public class ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata> cbl = (x) => {
            return new ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata(RequestBase requestBase) : base(cbl) {
            this.requestBase = requestBase;
        }

        /// <summary>
        ///</summary>
        /// <param name="start">Java time format. Use long milliseconds since due to better performance</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata Start (string start) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase,"start",start));
        }
        /// <summary>
        ///</summary>
        /// <param name="end">Java time format. Use long milliseconds since due to better performance</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata End (string end) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase,"end",end));
        }
        /// <summary>
        /// The track of the item this data belongs to</summary>
        /// <param name="itemTrack">the track of the item this data belongs to</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata ItemTrack (string itemTrack) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase,"itemTrack",itemTrack));
        }
        /// <summary>
        /// The channel of the item this data belongs to</summary>
        /// <param name="channel">the channel of the item this data belongs to</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata Channel (int channel) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase,"channel",channel.ToString()));
        }
        /// <summary>
        /// The stream of the item this data belongs to</summary>
        /// <param name="stream">the stream of the item this data belongs to</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata Stream (int stream) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata(new RequestMatrixParameter(requestBase,"stream",stream.ToString()));
        }

		/// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
		/// <param name="input">The input object will be serialized like a type object and posted as the body of the request.</param>
        public void CallVoid (object input) {
            requestBase.CallVoid(input, false);
        }
		
    }
}
#pragma warning restore CS1591
