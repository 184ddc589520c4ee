using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    ///  This endpoint returns a job and cause offline deletion of a file, the file and the entity will remain in the catalog as per default policies. Use abandons to fully remove files from the catalog if references could not be updated.
    /// </summary>
    public class  StorageFileIdDeleteFile : VelriVanBase<StorageFileIdDeleteFile>
    {
        private static Func<RequestBase, StorageFileIdDeleteFile> factory = x=> new StorageFileIdDeleteFile(x);
        internal StorageFileIdDeleteFile (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        
        public StorageFileIdDeleteFile Priority (string priority)
        {
            return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "priority", priority));
        }
            public StorageFileIdDeleteFile PriorityImmediate
            {
                get {
                    return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
                }
            }
            public StorageFileIdDeleteFile PriorityHighest
            {
                get {
                    return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
                }
            }
            public StorageFileIdDeleteFile PriorityHigh
            {
                get {
                    return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
                }
            }
            public StorageFileIdDeleteFile PriorityMedium
            {
                get {
                    return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
                }
            }
            public StorageFileIdDeleteFile PriorityLow
            {
                get {
                    return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "LOW"));
                }
            }
            public StorageFileIdDeleteFile PriorityLowest
            {
                get {
                    return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
                }
            }
        
        /// <summary>
        /// Notification target for job, either a JMS queue or HTTP(S) address
        /// </summary>
        public StorageFileIdDeleteFile Notification (string notification)
        {
            return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "notification", notification));
        }

        /// <summary>
        /// Extra meta-data to be sent with http notification as part of an enclosing &lt;NotificationData&gt; element
        /// </summary>
        public StorageFileIdDeleteFile NotificationData (string notificationData)
        {
            return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// Extra meta-data to be sent with job (not included in notification message if notifications are used)
        /// </summary>
        public StorageFileIdDeleteFile Jobmetadata (string jobmetadata)
        {
            return new StorageFileIdDeleteFile(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
        }
        
        
        public Valmetro.XmlSchema.JobType CallXml ()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }

    }

}
