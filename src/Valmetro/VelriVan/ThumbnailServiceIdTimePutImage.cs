/*
 * Sends the caller's object unconverted as the body with the flag false and returns the reply as
 * text from CallText.
 */
using System;

namespace Valmetro.VelriVan {
    public class ThumbnailServiceIdTimePutImage : VelriVanBase<ThumbnailServiceIdTimePutImage> {
        internal ThumbnailServiceIdTimePutImage(RequestBase requestBase) : base(x => new ThumbnailServiceIdTimePutImage(x)) { this.requestBase = requestBase; }
        public String CallText(Object input) { return requestBase.CallText(input, false); }
    }
}
