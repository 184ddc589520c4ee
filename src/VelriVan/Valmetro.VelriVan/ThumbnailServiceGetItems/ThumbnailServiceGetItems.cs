/*
 * Builds a request with an optional url flag and runs it with no input object, returning either a
 * URIListType or the unparsed reply text.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class ThumbnailServiceGetItems : VelriVanBase<ThumbnailServiceGetItems>
    {
        internal ThumbnailServiceGetItems(RequestBase requestBase) : base(x => new ThumbnailServiceGetItems(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Returns a new instance layered over the old request; the flag travels as "True" or
        /// "False" from bool.ToString().
        /// </summary>
        public ThumbnailServiceGetItems Url (bool url)
        {
            return new ThumbnailServiceGetItems(new RequestQueryParameter(requestBase, "url", url.ToString()));
        }

        public URIListType CallXml()
        {
            return requestBase.CallXml<URIListType>(null);
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
