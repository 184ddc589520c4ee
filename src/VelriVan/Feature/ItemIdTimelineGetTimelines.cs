/*
 * Wraps an already-built request and returns the reply as a string through CallText, passing null
 * input and false; no query options can be added first.
 */
using Valmetro.XmlSchema;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdTimelineGetTimelines : VelriVanBase<ItemIdTimelineGetTimelines>
    {
        internal ItemIdTimelineGetTimelines(RequestBase requestBase) : base(x => new ItemIdTimelineGetTimelines(x))
        {
           this.requestBase = requestBase;
        }
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }

    }
}
