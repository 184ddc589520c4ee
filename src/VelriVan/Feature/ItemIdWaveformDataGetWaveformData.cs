/*
 * Collects query parameters for a request and then runs it through CallVoid, so no reply is
 * returned to the caller. Every option method wraps the current requestBase in a
 * RequestQueryParameter and returns a new instance around it, leaving the instance it was called
 * on unchanged. Only the instance at the end of the chain carries all the options.
 */
using Valmetro.XmlSchema;
using System.IO;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdWaveformDataGetWaveformData : VelriVanBase<ItemIdWaveformDataGetWaveformData>
    {
        internal ItemIdWaveformDataGetWaveformData(RequestBase requestBase) : base(x => new ItemIdWaveformDataGetWaveformData(x))
        {
           this.requestBase = requestBase;
        }
        /// <summary>
        /// width is an int turned into text by int.ToString, so Width(800) adds the value "800". No
        /// range check is made here, so Width(0) passes through as "0".
        /// </summary>
        public ItemIdWaveformDataGetWaveformData Width(int width)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "width", width.ToString()));
        }
        public ItemIdWaveformDataGetWaveformData Tag(string tag)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "tag", tag));
        }
        public ItemIdWaveformDataGetWaveformData ItemTrack(string itemTrack)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "itemTrack", itemTrack));
        }
        public ItemIdWaveformDataGetWaveformData Stream(string stream)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "stream", stream));
        }
        public ItemIdWaveformDataGetWaveformData Channel(string channel)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "channel", channel));
        }
        public ItemIdWaveformDataGetWaveformData Shape(string shape)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "shape", shape));
        }
        /// <summary>
        /// Start and End take strings that are passed on unchanged. Nothing here checks that start
        /// comes before end.
        /// </summary>
        public ItemIdWaveformDataGetWaveformData Start(string start)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "start", start));
        }
        public ItemIdWaveformDataGetWaveformData End(string end)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "end", end));
        }
        /// <summary>
        /// The query name keeps its mixed case, dB. The flag is sent as "True" or "False".
        /// </summary>
        public ItemIdWaveformDataGetWaveformData DB(bool dB)
        {
            return new ItemIdWaveformDataGetWaveformData(new RequestQueryParameter(requestBase, "dB", dB.ToString()));
        }
        /// <summary>
        /// Passes null and false like the other void calls. Whatever comes back is not returned, so
        /// the options only shape the request.
        /// </summary>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }

    }
}
