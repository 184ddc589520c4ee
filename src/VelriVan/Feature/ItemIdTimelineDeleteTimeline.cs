/*
 * Wraps an already-built request and runs it through CallVoid with null input and false, so it
 * offers no query options and hands nothing back to the caller.
 */
using Valmetro.XmlSchema;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdTimelineDeleteTimeline : VelriVanBase<ItemIdTimelineDeleteTimeline>
    {
        internal ItemIdTimelineDeleteTimeline(RequestBase requestBase) : base(x => new ItemIdTimelineDeleteTimeline(x))
        {
           this.requestBase = requestBase;
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }

    }
}
