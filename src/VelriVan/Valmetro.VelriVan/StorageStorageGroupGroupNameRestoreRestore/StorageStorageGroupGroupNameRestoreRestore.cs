/*
 * Lets a caller add a tag query value and then run the request with no input object, reading the
 * reply as a JobType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageStorageGroupGroupNameRestoreRestore : VelriVanBase<StorageStorageGroupGroupNameRestoreRestore>
    {
        internal StorageStorageGroupGroupNameRestoreRestore(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameRestoreRestore(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Returns a new instance over a RequestQueryParameter layer; calling Tag again adds a
        /// further tag layer on top of the first instead of changing it.
        /// </summary>
        public StorageStorageGroupGroupNameRestoreRestore Tag (string tag)
        {
            return new StorageStorageGroupGroupNameRestoreRestore(new RequestQueryParameter(requestBase, "tag", tag));
        }

        public JobType CallXml()
        {
            return requestBase.CallXml<JobType>(null);
        }
    }
}
