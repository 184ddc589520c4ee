/*
 * Builds thumbnail requests through a fixed chain. Thumbnail offers only Service and
 * ThumbnailService offers only Id, so a service and an id must both be given before any verb is
 * available. Under the id, a verb acts on the item as a whole, or Time and TimeExport add a time
 * segment first. Each step wraps the held RequestBase in a new RequestPath or RequestMethod.
 */
namespace Valmetro.VelriVan {
    public class Thumbnail : VelriVanBase<Thumbnail> {
        internal Thumbnail(RequestBase requestBase) : base(x => new Thumbnail(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// service, and id in the next builder, are appended with no prefix; a null becomes an
        /// empty segment through string concatenation.
        /// </summary>
        public ThumbnailService Service(string service) { return new ThumbnailService(new RequestPath(requestBase, "" + service)); }
    }
    public class ThumbnailService : VelriVanBase<ThumbnailService> {
        internal ThumbnailService(RequestBase requestBase) : base(x => new ThumbnailService(x)) { this.requestBase = requestBase; }

        public ThumbnailServiceId Id(string id) { return new ThumbnailServiceId(new RequestPath(requestBase, "" + id)); }
    }
    public class ThumbnailServiceId : VelriVanBase<ThumbnailServiceId> {
        internal ThumbnailServiceId(RequestBase requestBase) : base(x => new ThumbnailServiceId(x)) { this.requestBase = requestBase; }

        public ThumbnailServiceIdGetFramesText GetFramesText { get { return new ThumbnailServiceIdGetFramesText(new RequestMethod(requestBase, "GET")); } }
        public ThumbnailServiceIdDeleteThumbnailsForItem DeleteThumbnailsForItem { get { return new ThumbnailServiceIdDeleteThumbnailsForItem(new RequestMethod(requestBase, "DELETE")); } }

        public ThumbnailServiceIdTime Time(string time) { return new ThumbnailServiceIdTime(new RequestPath(requestBase, "" + time)); }
        /// <summary>
        /// time and "/export" are joined into one segment string, e.g. "10" gives "10/export"; no
        /// ThumbnailServiceIdTime builder is involved, and the TimeExport type decides what can
        /// follow.
        /// </summary>
        public ThumbnailServiceIdTimeExport TimeExport(string time) { return new ThumbnailServiceIdTimeExport(new RequestPath(requestBase, "" + time + "/export")); }
    }
    public class ThumbnailServiceIdTime : VelriVanBase<ThumbnailServiceIdTime> {
        internal ThumbnailServiceIdTime(RequestBase requestBase) : base(x => new ThumbnailServiceIdTime(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// GET, PUT and DELETE share the time path; the verb alone selects GetImage, PutImage or
        /// DeleteThumbnailForItem.
        /// </summary>
        public ThumbnailServiceIdTimeGetImage GetImage { get { return new ThumbnailServiceIdTimeGetImage(new RequestMethod(requestBase, "GET")); } }
        public ThumbnailServiceIdTimePutImage PutImage { get { return new ThumbnailServiceIdTimePutImage(new RequestMethod(requestBase, "PUT")); } }
        public ThumbnailServiceIdTimeDeleteThumbnailForItem DeleteThumbnailForItem { get { return new ThumbnailServiceIdTimeDeleteThumbnailForItem(new RequestMethod(requestBase, "DELETE")); } }
    }
}
