using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for reimporting a shape's essence as a new item version. Every option is a query
    /// parameter, and CallXml starts the job.
    /// </summary>
    public class ItemIdShapeEssenceImportEssenceVersion : VelriVanBase<ItemIdShapeEssenceImportEssenceVersion>
    {
        internal ItemIdShapeEssenceImportEssenceVersion(RequestBase requestBase)
            : base(x => new ItemIdShapeEssenceImportEssenceVersion(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// A comma separated list of tags (valid setting of which currently is &quot;original&quot;) to associate with the new shape.
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion Tag(string tag)
        {
            // The tags are passed as one comma-separated string. The doc comment names "original"
            // as the valid value.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "tag", tag)) { };
        }
        
        /// <summary>
        /// An explicit new absolute URI to use as new root. The essence for an item will be migrated to that of the new URI, preserving relative URI, including any corresponding sidecar file.
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion Uri(string uri)
        {
            // The value should be an absolute URI. It is sent unchecked, and relative paths below
            // it are kept by the server.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "uri", uri)) { };
        }
        
        /// <summary>
        /// A file ID representing the file to be moved
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion FileId(string fileId)
        {
            // The file id is sent verbatim as fileId.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "fileId", fileId)) { };
        }
        
        /// <summary>
        /// A storage ID representing the ultimate destination storage
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion StorageId(string storageId)
        {
            // The storage id is sent verbatim as storageId.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "storageId", storageId)) { };
        }
        
        /// <summary>
        /// If true, then the server will not fail should double import be detected
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion AllowReimport(bool allowReimport)
        {
            // Sent as allowReimport=True or allowReimport=False.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString())) { };
        }
        
        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion Priority(string priority)
        {
            // Any string is accepted. The Priority properties below limit the value to the six
            // fixed names.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "priority", priority)) { };
        }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion PriorityImmediate { get { return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion PriorityHighest { get { return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion PriorityHigh { get { return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "priority", "HIGH")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion PriorityMedium { get { return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion PriorityLow { get { return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "priority", "LOW")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion PriorityLowest { get { return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "priority", "LOWEST")); } }
        
        /// <summary>
        /// Where to send notifications for this job, notification data holds the job ID
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion Notification(string notification)
        {
            // The URI is sent unchecked. Per the doc comment, the notification carries the job id.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "notification", notification)) { };
        }
        
        /// <summary>
        /// Extra information to be delivered with the job status
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion NotificationData(string notificationData)
        {
            // The text is forwarded unchanged with the job status.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "notificationData", notificationData)) { };
        }
        
        /// <summary>
        /// Supertype of all MetadataType, provide new metadata on the job document
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion Jobmetadata(string jobmetadata)
        {
            // The metadata is sent as a single string value.
            return new Valmetro.VelriVan.ItemIdShapeEssenceImportEssenceVersion(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata)) { };
        }

        /// <summary>
        /// Re-import the essence of a shape as a new version of the item, via a JobDocument. In effect, creates a new original shape, with a new version number, 
        /// and updates the metadata of the item based on either a new filename, or - default - the old one. With reimport the item mapping is not removed.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            // No body is sent, and the reimport job is returned as a JobType.
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
