/*
 * Abandons a file with one bodiless CallVoid, optionally adding an item query parameter first.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageFileByURIAbandonAbandon : VelriVanBase<StorageFileByURIAbandonAbandon>
    {
        internal StorageFileByURIAbandonAbandon(RequestBase requestBase)
            :
            base((x) => new StorageFileByURIAbandonAbandon(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.VelriVan.StorageFileByURIAbandonAbandon Item(string item)
        {
            // Returns a new instance around the wrapped request, so CallVoid must be invoked on
            // that result for item to be sent.
            return new StorageFileByURIAbandonAbandon(new RequestQueryParameter(requestBase, "item", item));
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

}
