/*
 * Downloads a file's data as bytes. CallBinary forwards the current request with no input and the
 * flag false, and there are no setters, so the request is sent as it was constructed.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class  StorageFileIdDataGetFileData : VelriVanBase<StorageFileIdDataGetFileData>
    {
        private static Func<RequestBase, StorageFileIdDataGetFileData> factory = x=> new StorageFileIdDataGetFileData(x);
        internal StorageFileIdDataGetFileData (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

       
        public byte[] CallBinary ()
        {
            return requestBase.CallBinary(null, false);
        }

    }

}
