/*
 * Sends the prepared request with no input object through CallVoid, so nothing from the reply is
 * returned to the caller; the class has no methods for adding query values first.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageIdMethodMethodIdMetadataKeyDeleteMethodMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataKeyDeleteMethodMetadata>
    {
        internal StorageIdMethodMethodIdMetadataKeyDeleteMethodMetadata(RequestBase requestBase) : base(x => new StorageIdMethodMethodIdMetadataKeyDeleteMethodMetadata(x)) {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null);
        }
    }
}
