/*
 * Issues a request with no body and no returned value, handing null and false to CallVoid.
 */
namespace Valmetro.VelriVan {
    public class ThumbnailServiceIdDeleteThumbnailsForItem : VelriVanBase<ThumbnailServiceIdDeleteThumbnailsForItem> {
        internal ThumbnailServiceIdDeleteThumbnailsForItem(RequestBase requestBase) : base(x => new ThumbnailServiceIdDeleteThumbnailsForItem(x)) { this.requestBase = requestBase; }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
