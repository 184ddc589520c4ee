namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for uploading raw file data. TransferId and TransferPriority must be set together.
    /// </summary>
    public class StorageIdFilePathPathDataUploadRawFile : VelriVanBase<StorageIdFilePathPathDataUploadRawFile>
    {
        internal StorageIdFilePathPathDataUploadRawFile(RequestBase requestBase):base(x => new StorageIdFilePathPathDataUploadRawFile(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The pre-registered transfer identity - [cannot be used without transferPriority]
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDataUploadRawFile TransferId(string transferId)
        {
            // This is useless without TransferPriority, and this class does not enforce the
            // pairing.
            return new StorageIdFilePathPathDataUploadRawFile(new RequestQueryParameter(this.requestBase, @"transferId", transferId));
        }
        
        /// <summary>
        /// Size of the file, in bytes.
        /// Parameter location: header
        /// </summary>
        public StorageIdFilePathPathDataUploadRawFile ContentLength(long ContentLength)
        {
            // Sent as an HTTP header, not a query value, for example 1048576 for a 1 MiB file.
            return new StorageIdFilePathPathDataUploadRawFile(new RequestHeaderParameter(this.requestBase, @"Content-Length", ContentLength.ToString()));
        }
        
        /// <summary>
        /// The priority of the transfer job; normally a value in the range 0-99, where 99 is the highest priority - [cannot be used without transferId]
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDataUploadRawFile TransferPriority(int transferPriority)
        {
            // The usual range is 0 to 99, with 99 the highest. The int is sent as decimal text,
            // and no range check is made here.
            return new StorageIdFilePathPathDataUploadRawFile(new RequestQueryParameter(this.requestBase, @"transferPriority", transferPriority.ToString()));
        }
        
        /// <returns>CONFLICT: The specified file was on the storage but has been removed. This can happen if the file is removed automatically after having been archived</returns>
        public Valmetro.XmlSchema.FileType CallXml(object input)
        {
            // The object is passed as the body without conversion, and the flag is false, unlike
            // the MetadataType imports.
            return this.requestBase.CallXml<Valmetro.XmlSchema.FileType>(input, false);
        }
    }
}
