/*
 * Sends the prepared request with no input object through CallVoid and returns nothing, so the
 * caller gets no reply data.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class ThumbnailServiceIdCreateDatabase : VelriVanBase<ThumbnailServiceIdCreateDatabase>
    {
        internal ThumbnailServiceIdCreateDatabase(RequestBase requestBase) : base(x => new ThumbnailServiceIdCreateDatabase(x)) {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null);
        }
    }
}
