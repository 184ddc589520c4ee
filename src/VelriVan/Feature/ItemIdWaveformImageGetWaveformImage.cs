/*
 * Assembles one request through a fluent chain in which each call adds one named query parameter
 * and yields a new instance of this class, leaving the receiver's field as it was. Ints and bools
 * are converted with their default ToString, doubles with the invariant culture, and strings are
 * forwarded untouched. The last step is CallVoid, which hands the accumulated request on and
 * returns nothing, so all setters must run before it.
 */
using Valmetro.XmlSchema;
using System.IO;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdWaveformImageGetWaveformImage : VelriVanBase<ItemIdWaveformImageGetWaveformImage>
    {
        /// <summary>
        /// Only code inside this assembly can call this constructor. The lambda passed to the base
        /// lets it create this type from a RequestBase. The requestBase assigned here is declared
        /// in the base class.
        /// </summary>
        internal ItemIdWaveformImageGetWaveformImage(RequestBase requestBase) : base(x => new ItemIdWaveformImageGetWaveformImage(x))
        {
           this.requestBase = requestBase;
        }
        /// <summary>
        /// Each setter builds a RequestQueryParameter from the current requestBase plus a fixed
        /// name and the value's text, then returns a new instance around it. The object it was
        /// called on keeps its own requestBase field.
        /// </summary>
        public ItemIdWaveformImageGetWaveformImage Width(int width)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "width", width.ToString()));
        }
        /// <summary>
        /// The text is forwarded exactly as given; null, empty or malformed values are not checked
        /// here. Repeating a setter builds another parameter of the same name rather than removing
        /// the earlier one.
        /// </summary>
        public ItemIdWaveformImageGetWaveformImage Tag(string tag)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "tag", tag));
        }
        public ItemIdWaveformImageGetWaveformImage ItemTrack(string itemTrack)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "itemTrack", itemTrack));
        }
        public ItemIdWaveformImageGetWaveformImage Stream(string stream)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "stream", stream));
        }
        public ItemIdWaveformImageGetWaveformImage Channel(string channel)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "channel", channel));
        }
        public ItemIdWaveformImageGetWaveformImage Shape(string shape)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "shape", shape));
        }
        /// <summary>
        /// Start and End take raw strings, so any format the value needs is the caller's job;
        /// nothing here converts or validates it.
        /// </summary>
        public ItemIdWaveformImageGetWaveformImage Start(string start)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "start", start));
        }
        public ItemIdWaveformImageGetWaveformImage End(string end)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "end", end));
        }
        public ItemIdWaveformImageGetWaveformImage DB(bool dB)
        {
            // The value is written as "True" or "False", capitalized as bool.ToString() produces
            // it.
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "dB", dB.ToString()));
        }
        public ItemIdWaveformImageGetWaveformImage Height(int height)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "height", height.ToString()));
        }
        public ItemIdWaveformImageGetWaveformImage Bgcolor(string bgcolor)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "bgcolor", bgcolor));
        }
        public ItemIdWaveformImageGetWaveformImage Fgcolor(string fgcolor)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "fgcolor", fgcolor));
        }
        public ItemIdWaveformImageGetWaveformImage Hgridline(string hgridline)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "hgridline", hgridline));
        }
        public ItemIdWaveformImageGetWaveformImage Hgridlinecolor(string hgridlinecolor)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "hgridlinecolor", hgridlinecolor));
        }
        public ItemIdWaveformImageGetWaveformImage Hgridline2(string hgridline2)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "hgridline2", hgridline2));
        }
        public ItemIdWaveformImageGetWaveformImage Hgridline2color(string hgridline2color)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "hgridline2color", hgridline2color));
        }
        public ItemIdWaveformImageGetWaveformImage Vgridline(string vgridline)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "vgridline", vgridline));
        }
        public ItemIdWaveformImageGetWaveformImage Vgridlinecolor(string vgridlinecolor)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "vgridlinecolor", vgridlinecolor));
        }
        public ItemIdWaveformImageGetWaveformImage Vgridline2(string vgridline2)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "vgridline2", vgridline2));
        }
        public ItemIdWaveformImageGetWaveformImage Vgridline2color(string vgridline2color)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "vgridline2color", vgridline2color));
        }
        /// <summary>
        /// The invariant culture keeps the decimal point fixed, so a minimum of 1.25 is always
        /// written "1.25", never "1,25".
        /// </summary>
        public ItemIdWaveformImageGetWaveformImage Min(double min)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "min", min.ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }
        public ItemIdWaveformImageGetWaveformImage Max(double max)
        {
            return new ItemIdWaveformImageGetWaveformImage(new RequestQueryParameter(requestBase, "max", max.ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }
        /// <summary>
        /// Finishes the chain by passing null and false to the request's CallVoid and returns
        /// nothing. Only parameters built into this instance's requestBase are part of the request.
        /// </summary>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }

    }
}
