/*
 * Runs an already-built request through CallVoid. Unlike the delete and get wrappers, it forwards
 * a caller-supplied object as the first argument instead of null, and nothing here checks that
 * object.
 */
using Valmetro.XmlSchema;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdTimelineTimelineFormatPutTimeLine : VelriVanBase<ItemIdTimelineTimelineFormatPutTimeLine>
    {
        internal ItemIdTimelineTimelineFormatPutTimeLine(RequestBase requestBase) : base(x => new ItemIdTimelineTimelineFormatPutTimeLine(x))
        {
           this.requestBase = requestBase;
        }
        public void CallVoid(object input)
        {
            requestBase.CallVoid(input, false);
        }

    }
}
