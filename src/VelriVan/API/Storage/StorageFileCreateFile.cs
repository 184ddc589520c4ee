using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This endpoint is deprecated in favor of creating File entity with PUT
    /// </summary>
    public class  StorageFileCreateFile : VelriVanBase<StorageFileCreateFile>
    {
        private static Func<RequestBase, StorageFileCreateFile> factory = x=> new StorageFileCreateFile(x);
        internal StorageFileCreateFile (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }


        public StorageFileCreateFile CreateOnly (bool createOnly)
        {
            return new StorageFileCreateFile(new RequestQueryParameter(this.requestBase, "createOnly", createOnly.ToString()));
        }

        /// <summary>
        /// Deprecated, please use a PUT request with File instead
        /// </summary>
        public Valmetro.XmlSchema.FileType CallXml (Valmetro.XmlSchema.FileType input)
        {

            return requestBase.CallXml<Valmetro.XmlSchema.FileType>(input, true);
        }
        
        public Valmetro.XmlSchema.FileType CallXmlObj (object input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.FileType>(ObjectConverter.Convert<Valmetro.XmlSchema.FileType>(input), true);
        }


        /// <summary>
        /// Deprecated, please use a PUT request with File instead
        /// </summary>
        public string CallText (Valmetro.XmlSchema.FileType input)
        {

            return requestBase.CallText(input, true);
        }

        public string CallTextObj (object input)
        {
            return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.FileType>(input), true);
        }

    }

}
