namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for the copy request. Each setter returns a new builder around a wrapped RequestBase
    /// and never reassigns this.requestBase. A chain such as Move(true).LimitRate(500) therefore
    /// carries both parameters, and an earlier builder can be reused as a starting point.
    /// </summary>
    public class StorageIdFileIdStorageTargetStorageIdPostCopy : VelriVanBase<StorageIdFileIdStorageTargetStorageIdPostCopy>
    {
        /// <summary>
        /// The constructor is internal, so only this assembly can start a chain. The lambda gives
        /// the base a way to build this same type around any RequestBase.
        /// </summary>
        internal StorageIdFileIdStorageTargetStorageIdPostCopy(RequestBase requestBase):base(x => new StorageIdFileIdStorageTargetStorageIdPostCopy(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// optional - the name of the target file when importing to a non-indexed storage - [cannot be used with another query param]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy Filename(string filename)
        {
            // The filename goes to RequestQueryParameter as given, null included; this method does
            // no check of its own.
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"filename", filename));
        }
        
        /// <summary>
        /// optional - useOriginalFilename, only useful on a filesystem with structured mapping; if the original file was non-consolidated, use the true original filename instead of the filename induced by consolidation [defaults to false, meaning that a consolidated file will be renamed according to consolidation rules]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy UseOriginalFilename(bool useOriginalFilename)
        {
            // bool.ToString() gives "True" or "False" with a capital letter, and that text is what
            // lands in the query.
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"useOriginalFilename", useOriginalFilename.ToString()));
        }
        
        /// <summary>
        /// Indicate if the file should be moved or copied - [defaults to false, meaning copied]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy Move(bool move)
        {
            // With false, or without this call, the file is copied. The CallXml result lists
            // CONFLICT when a move has several destinations.
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"move", move.ToString()));
        }
        
        /// <summary>
        /// The time requirement for the job to complete in seconds, a job exceeding it reports this. - [defaults to zero, meaning always judged to have been in time]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy TimeRequirement(int timeRequirement)
        {
            // The value is seconds, sent as decimal text, so 90 becomes "90". Zero means the job
            // always counts as in time.
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"timeRequirement", timeRequirement.ToString()));
        }
        
        /// <summary>
        /// The maximum transfer rate of the job in KB/sec - [defaults to zero, meaning no limit]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy LimitRate(int limitRate)
        {
            // The unit is KB/sec, so 500 caps the job near 500 KB each second, and 0 lifts the
            // limit.
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"limitRate", limitRate.ToString()));
        }
        
        /// <summary>
        /// The priority of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy Priority(string priority)
        {
            // Free text is sent verbatim. The Priority properties below send fixed upper-case
            // names instead.
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"priority", priority));
        }
        /// <summary>
        /// The priority immediate of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy PriorityImmediate
        {
            // This is the same as Priority("IMMEDIATE"). Reading two priority members in one chain
            // wraps two priority parameters; nothing here removes the earlier one.
            get { return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"priority", "IMMEDIATE")); }
        }        
        
        /// <summary>
        /// The priority highest of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy PriorityHighest
        {
            get { return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"priority", "HIGHEST")); }
        }        
        
        /// <summary>
        /// The priority high of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy PriorityHigh
        {
            get { return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"priority", "HIGH")); }
        }        
        
        /// <summary>
        /// The priority medium of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy PriorityMedium
        {
            get { return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"priority", "MEDIUM")); }
        }        
        
        /// <summary>
        /// The priority low of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy PriorityLow
        {
            get { return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"priority", "LOW")); }
        }        
        
        /// <summary>
        /// The priority lowest of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy PriorityLowest
        {
            get { return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"priority", "LOWEST")); }
        }        
        
        /// <summary>
        /// An URI for notification of job completion (can be specified multiple times) - [defaults to no notification]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy Notification(string notification)
        {
            // Each call wraps one more notification parameter, which is how several completion
            // URIs are given.
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"notification", notification));
        }
        
        /// <summary>
        /// An opaque string to be sent along with notifications - [defaults to empty]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy NotificationData(string notificationData)
        {
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"notificationData", notificationData));
        }
        
        /// <summary>
        /// A list of URIs to user metadata, to be sent along with notifications (can be specified multiple times) - [defaults to empty]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileIdStorageTargetStorageIdPostCopy Jobmetadata(string jobmetadata)
        {
            return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, @"jobmetadata", jobmetadata));
        }
        
        /// <returns>BAD_REQUEST: Bad request; NOT_FOUND: The specified file or storage could not be found; CONFLICT: Move requested but multiple destinations; BAD_GATEWAY: Could not communicate with transcoding service</returns>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            // No body is sent (null input), and the reply is read as a JobType.
            return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
