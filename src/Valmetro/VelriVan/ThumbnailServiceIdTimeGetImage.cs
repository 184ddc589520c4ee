/*
 * Issues a request with no body, passing null and false to CallVoid, and returns nothing.
 */
namespace Valmetro.VelriVan {
    public class ThumbnailServiceIdTimeGetImage : VelriVanBase<ThumbnailServiceIdTimeGetImage> {
        internal ThumbnailServiceIdTimeGetImage(RequestBase requestBase) : base(x => new ThumbnailServiceIdTimeGetImage(x)) { this.requestBase = requestBase; }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
