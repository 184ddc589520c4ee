/*
 * Builds a raw data upload with only transfer and length settings. Each setter returns a new
 * builder that wraps the current request, and CallXml sends the raw input and returns a FileType.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class  StorageFileIdDataUploadRawFile : VelriVanBase<StorageFileIdDataUploadRawFile>
    {
        private static Func<RequestBase, StorageFileIdDataUploadRawFile> factory = x=> new StorageFileIdDataUploadRawFile(x);
        internal StorageFileIdDataUploadRawFile (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }


        public StorageFileIdDataUploadRawFile TransferId (string transferId)
        {
            return new StorageFileIdDataUploadRawFile(new RequestQueryParameter(this.requestBase, "transferId", transferId));
        }


        public StorageFileIdDataUploadRawFile ContentLength (long ContentLength)
        {
            // Uses a header parameter, not a query parameter like TransferId and TransferPriority;
            // a value such as 2048 is written as the decimal text 2048.
            return new StorageFileIdDataUploadRawFile(new RequestHeaderParameter(this.requestBase, "Content-Length", ContentLength.ToString()));
        }
        public StorageFileIdDataUploadRawFile TransferPriority (int transferPriority)
        {
            return new StorageFileIdDataUploadRawFile(new RequestQueryParameter(this.requestBase, "transferPriority", transferPriority.ToString()));
        }


        /// <summary>
        /// Upload RAW data to existing file.
        /// </summary>
        public Valmetro.XmlSchema.FileType CallXml (object input)
        {
            // The input object is passed through as is, with the flag false, so no conversion to a
            // schema type happens here.
            return requestBase.CallXml<Valmetro.XmlSchema.FileType>(input, false);
        }
    }

}
