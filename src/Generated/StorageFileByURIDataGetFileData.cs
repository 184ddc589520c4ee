/*
 * Downloads file data as a byte array via CallBinary. No body is sent and this class adds no
 * parameters.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageFileByURIDataGetFileData : VelriVanBase<StorageFileByURIDataGetFileData>
    {
        internal StorageFileByURIDataGetFileData(RequestBase requestBase)
            :
            base((x) => new StorageFileByURIDataGetFileData(x))
        {
            this.requestBase = requestBase;
        }
        public byte[] CallBinary()
        {
            return requestBase.CallBinary(null, false);
        }
    }

}
