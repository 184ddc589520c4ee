/*
 * Holds a RequestBase given at construction and returns that request's CallText result, always
 * called with null and false.
 */
using Valmetro.XmlSchema;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdTimelineTimelineFormatGetTimeline : VelriVanBase<ItemIdTimelineTimelineFormatGetTimeline>
    {
        /// <summary>
        /// The base gets a factory that builds new instances around another request, while this
        /// instance keeps its own.
        /// </summary>
        internal ItemIdTimelineTimelineFormatGetTimeline(RequestBase requestBase) : base(x => new ItemIdTimelineTimelineFormatGetTimeline(x))
        {
           this.requestBase = requestBase;
        }
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }

    }
}
