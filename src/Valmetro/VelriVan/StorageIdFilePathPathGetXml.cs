namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for reading a file's details. Results can be read as FileType or as raw text.
    /// </summary>
    public class StorageIdFilePathPathGetXml : VelriVanBase<StorageIdFilePathPathGetXml>
    {
        internal StorageIdFilePathPathGetXml(RequestBase requestBase):base(x => new StorageIdFilePathPathGetXml(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The desired type - only a single value can be used
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathGetXml MethodType(string methodType)
        {
            // Only a single methodType value may be given.
            return new StorageIdFilePathPathGetXml(new RequestQueryParameter(this.requestBase, @"methodType", methodType));
        }
        
        /// <summary>
        /// The desired field(s) - multiple instances can be used to get multiple fields, or leave blank to get all
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathGetXml MethodMetadata(string methodMetadata)
        {
            // Repeat the call for each field wanted, or leave it out to get all fields.
            return new StorageIdFilePathPathGetXml(new RequestQueryParameter(this.requestBase, @"methodMetadata", methodMetadata));
        }
        
        /// <summary>
        /// Desired matching URI scheme for resource
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathGetXml Scheme(string scheme)
        {
            return new StorageIdFilePathPathGetXml(new RequestQueryParameter(this.requestBase, @"scheme", scheme));
        }
        
        /// <summary>
        /// Desired matching storage (defined by backend) for best shape for resource
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathGetXml StorageType(string storageType)
        {
            return new StorageIdFilePathPathGetXml(new RequestQueryParameter(this.requestBase, @"storageType", storageType));
        }
        
        /// <summary>
        /// Include item when matching best parent.
        /// Parameter location: matrix
        /// </summary>
        public StorageIdFilePathPathGetXml IncludeItem(bool includeItem)
        {
            // This is a matrix parameter via RequestMatrixParameter, not a query one, sent as
            // "True" or "False".
            return new StorageIdFilePathPathGetXml(new RequestMatrixParameter(this.requestBase, @"includeItem", includeItem.ToString()));
        }
        
        /// <returns>NOT_FOUND: The specified file or storage could not be found; CONFLICT: The file is missing. It has probably been removed. This can happen if the file is removed automatically after having been archived</returns>
        public Valmetro.XmlSchema.FileType CallXml()
        {
            // The reply is parsed into FileType.
            return this.requestBase.CallXml<Valmetro.XmlSchema.FileType>(null, false);
        }
        
        /// <returns>NOT_FOUND: The specified file or storage could not be found; CONFLICT: The file is missing. It has probably been removed. This can happen if the file is removed automatically after having been archived</returns>
        public string CallText()
        {
            // The same request as CallXml, but the reply text is returned without parsing.
            return this.requestBase.CallText(null, false);
        }
    }
}
