/*
 * Sends a request with no body through the wrapped request object and returns nothing, passing
 * null and false.
 */
namespace Valmetro.VelriVan {
    public class ThumbnailServiceIdTimeDeleteThumbnailForItem : VelriVanBase<ThumbnailServiceIdTimeDeleteThumbnailForItem> {
        internal ThumbnailServiceIdTimeDeleteThumbnailForItem(RequestBase requestBase) : base(x => new ThumbnailServiceIdTimeDeleteThumbnailForItem(x)) { this.requestBase = requestBase; }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
