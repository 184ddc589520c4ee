/*
 * Builds a request with an optional url flag and runs it with no input object, returning either a
 * URIListType or the raw reply text.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class ThumbnailGetThumbnailServices : VelriVanBase<ThumbnailGetThumbnailServices>
    {
        internal ThumbnailGetThumbnailServices(RequestBase requestBase) : base(x => new ThumbnailGetThumbnailServices(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// bool.ToString() yields capitalized "True" or "False", so Url(true) sends the text
        /// "True"; a new instance is returned over the extra layer.
        /// </summary>
        public ThumbnailGetThumbnailServices Url (bool url)
        {
            return new ThumbnailGetThumbnailServices(new RequestQueryParameter(requestBase, "url", url.ToString()));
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
