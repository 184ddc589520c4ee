using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for the waveform-values request. Every setter returns a new instance wrapping a
    /// query parameter around requestBase and leaves this one's field unchanged. DB sends
    /// bool.ToString(), which is "True" or "False", capitalised.
    /// </summary>
    public class ItemIdWaveformValuesGetWaveformValues : VelriVanBase<ItemIdWaveformValuesGetWaveformValues>
    {
        /// <summary>
        /// Internal, so only this assembly creates it. The lambda lets the base build this same
        /// type around a new request.
        /// </summary>
        internal ItemIdWaveformValuesGetWaveformValues(RequestBase requestBase) : base(x => new ItemIdWaveformValuesGetWaveformValues(x)) { this.requestBase = requestBase; }
        /// Maximum number of values in response
        public ItemIdWaveformValuesGetWaveformValues Width(int width){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "width", width.ToString())); }
        /// Required unless itemId set. Select tag for item search result
        public ItemIdWaveformValuesGetWaveformValues Tag(string tag){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "tag", tag)); }
        /// Required unless itemId set. Item track
        public ItemIdWaveformValuesGetWaveformValues ItemTrack(string itemTrack){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "itemTrack", itemTrack)); }
        /// Required unless itemId set. Stream (shape tag)
        public ItemIdWaveformValuesGetWaveformValues Stream(string stream){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "stream", stream)); }
        /// ALL or comma separated string containing the channel index starting at zero (default ALL)
        public ItemIdWaveformValuesGetWaveformValues Channel(string channel){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "channel", channel)); }
        /// LINEAR or LOGARITHMIC (default)
        public ItemIdWaveformValuesGetWaveformValues Shape(string shape){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "shape", shape)); }
        /// TSAL (TimeSampleAndFrameLayout) format time, can also be MIN or MAX
        public ItemIdWaveformValuesGetWaveformValues Start(string start){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "start", start)); }
        /// TSAL (TimeSampleAndFrameLayout) format time, can also be MIN or MAX
        public ItemIdWaveformValuesGetWaveformValues End(string end){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "end", end)); }
        /// Use values in dB
        public ItemIdWaveformValuesGetWaveformValues DB(bool dB){ return new ItemIdWaveformValuesGetWaveformValues(new RequestQueryParameter(requestBase, "dB", dB.ToString())); }
        public Valmetro.XmlSchema.WaveformDataType CallXml()
        {
            // No body is sent, and the reply is read as WaveformDataType.
            return requestBase.CallXml<Valmetro.XmlSchema.WaveformDataType>(null, false);
        }
    }
}
