/*
 * Sends a caller-supplied untyped input object through requestBase and returns the reply read as a
 * StorageType; the input is forwarded without conversion.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageIdStatusPutStatus : VelriVanBase<StorageIdStatusPutStatus>
    {
        internal StorageIdStatusPutStatus(RequestBase requestBase) : base(x => new StorageIdStatusPutStatus(x)) {
            this.requestBase = requestBase;
        }

        public StorageType CallXml(object input)
        {
            return requestBase.CallXml<StorageType>(input);
        }
    }
}
