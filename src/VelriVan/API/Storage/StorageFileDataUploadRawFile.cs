/*
 * Builds a request that uploads raw data to a file addressed by path or URI. Each setter wraps the
 * current request in one more parameter and returns a new builder, then CallXml or CallText sends
 * it. Add every parameter before calling a Call method, because the Call methods only forward the
 * request built so far together with the supplied input.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class  StorageFileDataUploadRawFile : VelriVanBase<StorageFileDataUploadRawFile>
    {
        /// <summary>
        /// Shared by all instances; it maps a RequestBase to a new builder of this type, the same
        /// way every setter below does.
        /// </summary>
        private static Func<RequestBase, StorageFileDataUploadRawFile> factory = x=> new StorageFileDataUploadRawFile(x);
        internal StorageFileDataUploadRawFile (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Absolute path of file to upload.
        /// </summary>
        public StorageFileDataUploadRawFile Path (string path)
        {
            return new StorageFileDataUploadRawFile(new RequestQueryParameter(this.requestBase, "path", path));
        }

        public StorageFileDataUploadRawFile Uri (string uri)
        {
            return new StorageFileDataUploadRawFile(new RequestQueryParameter(this.requestBase, "uri", uri));
        }

        public StorageFileDataUploadRawFile State (string state)
        {
            return new StorageFileDataUploadRawFile(new RequestQueryParameter(this.requestBase, "state", state));
        }
            

        public StorageFileDataUploadRawFile TransferId (string transferId)
        {
            return new StorageFileDataUploadRawFile(new RequestQueryParameter(this.requestBase, "transferId", transferId));
        }

        /// <summary>
        /// Unlike the other setters, this adds a header parameter named Content-Length; the long is
        /// written as decimal text, so 1048576 becomes 1048576.
        /// </summary>
        public StorageFileDataUploadRawFile ContentLength (long ContentLength)
        {
            return new StorageFileDataUploadRawFile(new RequestHeaderParameter(this.requestBase, "Content-Length", ContentLength.ToString()));
        }

        public StorageFileDataUploadRawFile TransferPriority (int transferPriority)
        {
            return new StorageFileDataUploadRawFile(new RequestQueryParameter(this.requestBase, "transferPriority", transferPriority.ToString()));
        }


        /// <summary>
        /// Upload RAW data to existing file.
        /// </summary>
        public Valmetro.XmlSchema.FileType CallXml (object input)
        {
            // The input is a plain object handed over unchanged with the flag false; CallText
            // below does the same but returns the response as a string instead of a FileType.
            return requestBase.CallXml<Valmetro.XmlSchema.FileType>(input, false);
        }

        /// <summary>
        /// Upload RAW data to existing file.
        /// </summary>
        public string CallText (object input)
        {
            return requestBase.CallText(input, false);
        }

    }

}
