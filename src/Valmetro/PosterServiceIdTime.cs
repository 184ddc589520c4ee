/*
 * Works on the base extended by PosterServiceId.Time and offers three verb steps on it: GetImage
 * ("GET"), PutImage ("PUT") and DeleteThumbnailForItem ("DELETE"). Every read of a property builds
 * a new RequestMethod over the same stored base, so one instance can yield several steps.
 */
namespace Valmetro.VelriVan
{
    public class PosterServiceIdTime : VelriVanBase<PosterServiceIdTime>
    {
        internal PosterServiceIdTime(RequestBase requestBase)
            : base(x => new PosterServiceIdTime(x))
        {
            this.requestBase = requestBase;
        }

        public PosterServiceIdTimeGetImage GetImage
        {
            get
            {
                return new PosterServiceIdTimeGetImage(new RequestMethod(requestBase, "GET"));
            }
        }

        public PosterServiceIdTimePutImage PutImage
        {
            get
            {
                return new PosterServiceIdTimePutImage(new RequestMethod(requestBase, "PUT"));
            }
        }

        public PosterServiceIdTimeDeleteThumbnailForItem DeleteThumbnailForItem
        {
            get
            {
                return new PosterServiceIdTimeDeleteThumbnailForItem(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
}
