/*
 * Offers two verb steps on its base, GetFramesText ("GET") and DeleteThumbnailsForItem ("DELETE").
 * It also offers two ways to descend by a time value, Time and TimeExport, which differ in the
 * segment they build and in the type they return.
 */
namespace Valmetro.VelriVan
{
    public class PosterServiceId : VelriVanBase<PosterServiceId>
    {
        internal PosterServiceId(RequestBase requestBase)
            : base(x => new PosterServiceId(x))
        {
            this.requestBase = requestBase;
        }

        public PosterServiceIdGetFramesText GetFramesText
        {
            get
            {
                return new PosterServiceIdGetFramesText(new RequestMethod(requestBase, "GET"));
            }
        }

        public PosterServiceIdDeleteThumbnailsForItem DeleteThumbnailsForItem
        {
            get
            {
                return new PosterServiceIdDeleteThumbnailsForItem(new RequestMethod(requestBase, "DELETE"));
            }
        }

        public PosterServiceIdTime Time(string time)
        {
            return new PosterServiceIdTime(new RequestPath(requestBase, time ?? ""));
        }

        /// <summary>
        /// The segment is built by concatenation rather than with ??, so "30" gives "30/export". A
        /// null time gives "/export", because C# string concatenation treats null as empty.
        /// </summary>
        public PosterServiceIdTimeExport TimeExport(string time)
        {
            return new PosterServiceIdTimeExport(new RequestPath(requestBase, time + "/export"));
        }
    }
}
