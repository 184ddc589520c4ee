namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for the job that deletes a file. Each setter returns a new builder and keeps the
    /// caller's unchanged.
    /// </summary>
    public class StorageIdFilePathPathDeleteFile : VelriVanBase<StorageIdFilePathPathDeleteFile>
    {
        /// <summary>
        /// Internal constructor; the factory lets the base rebuild this type around a RequestBase.
        /// </summary>
        internal StorageIdFilePathPathDeleteFile(RequestBase requestBase):base(x => new StorageIdFilePathPathDeleteFile(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The priority of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile Priority(string priority)
        {
            // Free text is sent as given. The properties below send the fixed upper-case names.
            return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"priority", priority));
        }
        /// <summary>
        /// The priority immediate of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile PriorityImmediate
        {
            // This matches Priority("IMMEDIATE"). Each getter wraps a further priority parameter
            // and does not overwrite an earlier one.
            get { return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"priority", "IMMEDIATE")); }
        }        
        
        /// <summary>
        /// The priority highest of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile PriorityHighest
        {
            get { return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"priority", "HIGHEST")); }
        }        
        
        /// <summary>
        /// The priority high of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile PriorityHigh
        {
            get { return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"priority", "HIGH")); }
        }        
        
        /// <summary>
        /// The priority medium of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile PriorityMedium
        {
            get { return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"priority", "MEDIUM")); }
        }        
        
        /// <summary>
        /// The priority low of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile PriorityLow
        {
            get { return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"priority", "LOW")); }
        }        
        
        /// <summary>
        /// The priority lowest of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile PriorityLowest
        {
            get { return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"priority", "LOWEST")); }
        }        
        
        /// <summary>
        /// An URI for notification of job completion (can be specified multiple times) - [defaults to no notification]
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile Notification(string notification)
        {
            // Call once per URI to be notified on completion.
            return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"notification", notification));
        }
        
        /// <summary>
        /// An opaque string to be sent along with notifications - [defaults to empty]
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile NotificationData(string notificationData)
        {
            // This opaque text goes along with every notification unchanged.
            return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"notificationData", notificationData));
        }
        
        /// <summary>
        /// A list of URIs to user metadata, to be sent along with notifications (can be specified multiple times) - [defaults to empty]
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathDeleteFile Jobmetadata(string jobmetadata)
        {
            // Each call adds one more jobmetadata URI.
            return new StorageIdFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, @"jobmetadata", jobmetadata));
        }
        
        /// <returns>BAD_REQUEST: Bad request; NOT_FOUND: The specified file or storage could not be found; CONFLICT: The file is missing. It has probably been removed. This can happen if the file is removed automatically after having been archived; BAD_GATEWAY: Could not communicate with transcoding service</returns>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            // No body is sent; the delete runs as a job, and its JobType is returned.
            return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
