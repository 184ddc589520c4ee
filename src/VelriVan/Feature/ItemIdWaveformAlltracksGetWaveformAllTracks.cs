/*
 * Builds one request by chaining setter calls. Each setter adds a single named query parameter and
 * returns a fresh instance of this class instead of changing the one it was called on. Typed
 * values become text here: ints and bools use their default ToString, doubles use the invariant
 * culture, and strings pass through as given. CallVoid ends the chain and returns nothing, so
 * callers set every parameter first and call CallVoid last on the final instance.
 */
using Valmetro.XmlSchema;
using System.IO;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdWaveformAlltracksGetWaveformAllTracks : VelriVanBase<ItemIdWaveformAlltracksGetWaveformAllTracks>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances. The lambda gives the base
        /// class a way to build this same type around any RequestBase. The requestBase field set
        /// below is inherited, because this class declares none of its own.
        /// </summary>
        internal ItemIdWaveformAlltracksGetWaveformAllTracks(RequestBase requestBase) : base(x => new ItemIdWaveformAlltracksGetWaveformAllTracks(x))
        {
           this.requestBase = requestBase;
        }
        /// <summary>
        /// Every setter works the same way: it reads the current requestBase, builds a
        /// RequestQueryParameter from it with a fixed name and the value's text, and wraps that in
        /// a new instance. This object's own requestBase field is never reassigned.
        /// </summary>
        public ItemIdWaveformAlltracksGetWaveformAllTracks Width(int width)
        {
            // int.ToString() here passes no culture and uses the general format without group
            // separators, so a width of 800 becomes "800".
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "width", width.ToString()));
        }
        /// <summary>
        /// String setters pass their argument through unchanged, with no check for null, empty text
        /// or format. Calling the same setter twice builds a second parameter with the same name,
        /// and nothing here removes the first.
        /// </summary>
        public ItemIdWaveformAlltracksGetWaveformAllTracks Tag(string tag)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "tag", tag));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks ItemTrack(string itemTrack)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "itemTrack", itemTrack));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Stream(string stream)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "stream", stream));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Channel(string channel)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "channel", channel));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Shape(string shape)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "shape", shape));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Start(string start)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "start", start));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks End(string end)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "end", end));
        }
        /// <summary>
        /// bool.ToString() yields "True" or "False" with a capital letter, so DB(true) sets dB to
        /// the text "True", not "true".
        /// </summary>
        public ItemIdWaveformAlltracksGetWaveformAllTracks DB(bool dB)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "dB", dB.ToString()));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Height(int height)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "height", height.ToString()));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Bgcolor(string bgcolor)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "bgcolor", bgcolor));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Fgcolor(string fgcolor)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "fgcolor", fgcolor));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Hgridline(string hgridline)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "hgridline", hgridline));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Hgridlinecolor(string hgridlinecolor)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "hgridlinecolor", hgridlinecolor));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Hgridline2(string hgridline2)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "hgridline2", hgridline2));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Hgridline2color(string hgridline2color)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "hgridline2color", hgridline2color));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Vgridline(string vgridline)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "vgridline", vgridline));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Vgridlinecolor(string vgridlinecolor)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "vgridlinecolor", vgridlinecolor));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Vgridline2(string vgridline2)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "vgridline2", vgridline2));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Vgridline2color(string vgridline2color)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "vgridline2color", vgridline2color));
        }
        /// <summary>
        /// Min and Max format with the invariant culture, so 0.5 always becomes "0.5", even where
        /// the current culture would write "0,5".
        /// </summary>
        public ItemIdWaveformAlltracksGetWaveformAllTracks Min(double min)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "min", min.ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }
        public ItemIdWaveformAlltracksGetWaveformAllTracks Max(double max)
        {
            return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestQueryParameter(requestBase, "max", max.ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }
        /// <summary>
        /// Ends the chain by handing null and false to the request's CallVoid; no result comes back
        /// to the caller. Parameters set on any other instance in the chain are not included unless
        /// they were built into this one.
        /// </summary>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }

    }
}
