/*
 * Builds a request that can carry the url and noauth-url query flags, then reads the reply either
 * parsed as a URIListType or as plain text.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class ThumbnailServiceIdGetFramesText : VelriVanBase<ThumbnailServiceIdGetFramesText> {
        internal ThumbnailServiceIdGetFramesText(RequestBase requestBase) : base(x => new ThumbnailServiceIdGetFramesText(x)) { this.requestBase = requestBase; }
        /// <summary>
        /// Each flag method wraps requestBase in a new query parameter and returns a fresh
        /// instance; bool.ToString yields "True" or "False", so Url(true) adds url with the value
        /// "True".
        /// </summary>
        public ThumbnailServiceIdGetFramesText Url(System.Boolean url) { return new ThumbnailServiceIdGetFramesText(new RequestQueryParameter(requestBase, "url", url.ToString())); }
        public ThumbnailServiceIdGetFramesText NoauthUrl(System.Boolean noauthUrl) { return new ThumbnailServiceIdGetFramesText(new RequestQueryParameter(requestBase, "noauth-url", noauthUrl.ToString())); }
        public URIListType CallXml() { return requestBase.CallXml<URIListType>(null, false); }
        public String CallText() { return requestBase.CallText(null, false); }
    }
}
