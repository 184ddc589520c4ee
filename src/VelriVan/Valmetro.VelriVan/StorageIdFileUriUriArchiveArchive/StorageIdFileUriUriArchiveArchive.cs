/*
 * Builds a request that can carry an extraData query value, then runs it with no input object and
 * returns the reply as text.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageIdFileUriUriArchiveArchive : VelriVanBase<StorageIdFileUriUriArchiveArchive>
    {
        internal StorageIdFileUriUriArchiveArchive(RequestBase requestBase) : base(x => new StorageIdFileUriUriArchiveArchive(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileUriUriArchiveArchive ExtraData (string extraData)
        {
            // Wraps the current request in a new query-parameter layer and returns a fresh
            // instance; this instance's requestBase field is not reassigned, so the returned
            // object must be the one used.
            return new StorageIdFileUriUriArchiveArchive(new RequestQueryParameter(requestBase, "extraData", extraData));
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
