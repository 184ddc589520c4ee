using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Fluent builder for the waveform image request. Each setter wraps the current request in a
    /// new RequestQueryParameter and returns a new instance, so an instance is never changed and a
    /// partly built one can be reused as a shared prefix. Min and Max use the invariant culture, so
    /// 0.9 is always sent as "0.9" and never as "0,9". DB sends bool.ToString(), which gives "True"
    /// or "False". A setter that is never called adds nothing to the request.
    /// </summary>
    public class ItemIdWaveformImageURIGetWaveformImageURI : VelriVanBase<ItemIdWaveformImageURIGetWaveformImageURI>
    {
        /// <summary>
        /// Internal, so instances are only built inside this assembly. The base receives a factory
        /// for this type so base-class code can wrap a request in the same concrete type.
        /// requestBase is assigned only after the base constructor has run, so the base constructor
        /// cannot use it.
        /// </summary>
        internal ItemIdWaveformImageURIGetWaveformImageURI(RequestBase requestBase) : base(x => new ItemIdWaveformImageURIGetWaveformImageURI(x)) { this.requestBase = requestBase; }
        /// Width of waveform image
        public ItemIdWaveformImageURIGetWaveformImageURI Width(int width){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "width", width.ToString())); }
        /// Required unless itemId set. Select tag for item search result
        public ItemIdWaveformImageURIGetWaveformImageURI Tag(string tag){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "tag", tag)); }
        /// Required unless itemId set. Item track
        public ItemIdWaveformImageURIGetWaveformImageURI ItemTrack(string itemTrack){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "itemTrack", itemTrack)); }
        /// Required unless itemId set. Stream (shape tag)
        public ItemIdWaveformImageURIGetWaveformImageURI Stream(string stream){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "stream", stream)); }
        /// ALL or comma separated string containing the channel index starting at zero (default ALL)
        public ItemIdWaveformImageURIGetWaveformImageURI Channel(string channel){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "channel", channel)); }
        /// LINEAR or LOGARITHMIC (default)
        public ItemIdWaveformImageURIGetWaveformImageURI Shape(string shape){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "shape", shape)); }
        /// TSAL (TimeSampleAndFrameLayout) format time, can also be MIN or MAX
        public ItemIdWaveformImageURIGetWaveformImageURI Start(string start){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "start", start)); }
        /// TSAL (TimeSampleAndFrameLayout) format time, can also be MIN or MAX
        public ItemIdWaveformImageURIGetWaveformImageURI End(string end){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "end", end)); }
        /// Use values in dB
        public ItemIdWaveformImageURIGetWaveformImageURI DB(bool dB){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "dB", dB.ToString())); }
        /// Height of waveform image (default 300)
        public ItemIdWaveformImageURIGetWaveformImageURI Height(int height){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "height", height.ToString())); }
        /// Knowing 32 bit ARGB value -> 8 digit HEX string (default 000000FF)
        public ItemIdWaveformImageURIGetWaveformImageURI Bgcolor(string bgcolor){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "bgcolor", bgcolor)); }
        /// Knowing 32 bit ARGB value -> 8 digit HEX string (default FFFFFFFF)
        public ItemIdWaveformImageURIGetWaveformImageURI Fgcolor(string fgcolor){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "fgcolor", fgcolor)); }
        /// Show first horizontal grid line, double of 0 \&lt; x \&lt; 1. Set to 0 to disable. (default 0.5)
        public ItemIdWaveformImageURIGetWaveformImageURI Hgridline(string hgridline){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "hgridline", hgridline)); }
        /// Knowing 32 bit ARGB value -> 8 digit HEX string (default FF0000FF)
        public ItemIdWaveformImageURIGetWaveformImageURI Hgridlinecolor(string hgridlinecolor){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "hgridlinecolor", hgridlinecolor)); }
        /// Show second horizontal grid line, double of 0 \&lt; x \&lt; 1. Set to 0 to disable. (default 0)
        public ItemIdWaveformImageURIGetWaveformImageURI Hgridline2(string hgridline2){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "hgridline2", hgridline2)); }
        /// Knowing 32 bit ARGB value -> 8 digit HEX string (default FF0000FF)
        public ItemIdWaveformImageURIGetWaveformImageURI Hgridline2color(string hgridline2color){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "hgridline2color", hgridline2color)); }
        /// Show first vertical grid line (frame distance between samples), double of 0 \&lt; x \&lt; 1. Set to 0 to disable. (default 0)
        public ItemIdWaveformImageURIGetWaveformImageURI Vgridline(string vgridline){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "vgridline", vgridline)); }
        /// Knowing 32 bit ARGB value -> 8 digit HEX string (default 0000FFFF)
        public ItemIdWaveformImageURIGetWaveformImageURI Vgridlinecolor(string vgridlinecolor){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "vgridlinecolor", vgridlinecolor)); }
        /// Show second vertical grid line (timecode pixel distance be smaller than x), double of 0 \&lt; x. Set to 0 to disable (default 90)
        public ItemIdWaveformImageURIGetWaveformImageURI Vgridline2(string vgridline2){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "vgridline2", vgridline2)); }
        /// Knowing 32 bit ARGB value -> 8 digit HEX string (default 0000FFFF)
        public ItemIdWaveformImageURIGetWaveformImageURI Vgridline2color(string vgridline2color){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "vgridline2color", vgridline2color)); }
        /// Minimum value of waveform (default -0.9)
        public ItemIdWaveformImageURIGetWaveformImageURI Min(double min){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "min", min.ToString(System.Globalization.CultureInfo.InvariantCulture))); }
        /// Maximum value of waveform (default 0.9)
        public ItemIdWaveformImageURIGetWaveformImageURI Max(double max){ return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestQueryParameter(requestBase, "max", max.ToString(System.Globalization.CultureInfo.InvariantCulture))); }
        /// <summary>
        /// Returns the text of the whole accumulated chain and adds nothing to it. Call it on the
        /// last instance of a chain; an earlier instance lacks the parameters added after it.
        /// </summary>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
