using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Copy external URI file into destination streaming storage - URI themselves are ignored in status endpoint
    /// </summary>
    public class  StorageFileByURIStorageTargetStorageIdPostCopy : VelriVanBase<StorageFileByURIStorageTargetStorageIdPostCopy>
    {
        private static Func<RequestBase, StorageFileByURIStorageTargetStorageIdPostCopy> factory = x=> new StorageFileByURIStorageTargetStorageIdPostCopy(x);
        internal StorageFileByURIStorageTargetStorageIdPostCopy (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// Filename to create in the destination storage (overrides original URI filename)
        /// </summary>
        public StorageFileByURIStorageTargetStorageIdPostCopy Filename (string filename)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "filename", filename));
        }

        public StorageFileByURIStorageTargetStorageIdPostCopy UseOriginalFilename (bool useOriginalFilename)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
        }

        /// <summary>
        /// Move or copy the file for backups (instead of by URI). Copy is a faster algorithm that runs on the storage backend directly rather than through a drone.
        /// </summary>
        public StorageFileByURIStorageTargetStorageIdPostCopy Move (bool move)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "move", move.ToString()));
        }

        /// <summary>
        /// Estimated time (s) for job completion, i.e. the estimated time it takes until the copy job is no longer blocking\nfor archival operations that release file handles.\nThis is used by the Catalog to estimate whether archival operations can be allowed in near-line to local-cache situations.
        /// </summary>
        public StorageFileByURIStorageTargetStorageIdPostCopy TimeRequirement (int timeRequirement)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "timeRequirement", timeRequirement.ToString()));
        }

        /// <summary>
        /// Max limit rate in Megabits per second
        /// </summary>
        public StorageFileByURIStorageTargetStorageIdPostCopy LimitRate (int limitRate)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "limitRate", limitRate.ToString()));
        }
        
        public StorageFileByURIStorageTargetStorageIdPostCopy Priority (string priority)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "priority", priority));
        }
            public StorageFileByURIStorageTargetStorageIdPostCopy PriorityImmediate
            {
                get {
                    return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
                }
            }
            public StorageFileByURIStorageTargetStorageIdPostCopy PriorityHighest
            {
                get {
                    return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
                }
            }
            public StorageFileByURIStorageTargetStorageIdPostCopy PriorityHigh
            {
                get {
                    return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
                }
            }
            public StorageFileByURIStorageTargetStorageIdPostCopy PriorityMedium
            {
                get {
                    return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
                }
            }
            public StorageFileByURIStorageTargetStorageIdPostCopy PriorityLow
            {
                get {
                    return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "priority", "LOW"));
                }
            }
            public StorageFileByURIStorageTargetStorageIdPostCopy PriorityLowest
            {
                get {
                    return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
                }
            }
        
        /// <summary>
        /// Required notification target, either a JMS queue (/queue/queueName), HTTP or HTTPS address
        /// </summary>
        public StorageFileByURIStorageTargetStorageIdPostCopy Notification (string notification)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "notification", notification));
        }

        /// <summary>
        /// Extra meta-data to be sent with as part of an enclosing NotificationData element
        /// </summary>
        public StorageFileByURIStorageTargetStorageIdPostCopy NotificationData (string notificationData)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// Extra meta-data to be sent with job (not included in notification message). Note that you must specify 'action=something' for the request to actually be accepted as metadata
        /// </summary>
        public StorageFileByURIStorageTargetStorageIdPostCopy Jobmetadata (string jobmetadata)
        {
            return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
        }
        
        public Valmetro.XmlSchema.JobType CallXml ()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }

    }

}
