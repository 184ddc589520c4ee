/*
 * Wraps an already-built request and runs it through CallVoid with null input and false; it
 * exposes no query options and returns no reply to the caller.
 */
using Valmetro.XmlSchema;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdTimelineTimelineFormatDeleteTimeline : VelriVanBase<ItemIdTimelineTimelineFormatDeleteTimeline>
    {
        internal ItemIdTimelineTimelineFormatDeleteTimeline(RequestBase requestBase) : base(x => new ItemIdTimelineTimelineFormatDeleteTimeline(x))
        {
           this.requestBase = requestBase;
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }

    }
}
