using System;
using System.Linq;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for an IMP import on an item's shape. The options are query parameters, and CallXml
    /// starts the job.
    /// </summary>
    public class ItemIdShapeImpImportIMP : VelriVanBase<ItemIdShapeImpImportIMP>
    {
        internal ItemIdShapeImpImportIMP(RequestBase requestBase)
            : base(x => new ItemIdShapeImpImportIMP(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// A comma separated list of tags to associate with the new shape.
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP Tag(string tag)
        {
            // Several tags go in one comma-separated string, for example "a,b".
            return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "tag", tag)) { };
        }
        
        /// <summary>
        /// An URI to a locator file to import, overriding one found in the shape
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP Uri(string uri)
        {
            // When set, this URI overrides the locator file found in the shape.
            return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "uri", uri)) { };
        }
        
        /// <summary>
        /// A storage ID representing the ultimate destination storage
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP StorageId(string storageId)
        {
            // The storage id is sent verbatim as storageId.
            return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "storageId", storageId)) { };
        }
        
        /// <summary>
        /// Remove the associated essence file(s) of the shape once the shape has been deleted
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP RemoveOldEssenceFiles(bool removeOldEssenceFiles)
        {
            // Sent as removeOldEssenceFiles=True or removeOldEssenceFiles=False.
            return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "removeOldEssenceFiles", removeOldEssenceFiles.ToString())) { };
        }
        
        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP Priority(string priority)
        {
            // Any string is accepted. The Priority properties below restrict the value to the six
            // fixed names.
            return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "priority", priority)) { };
        }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP PriorityImmediate { get { return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP PriorityHighest { get { return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP PriorityHigh { get { return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "priority", "HIGH")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP PriorityMedium { get { return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP PriorityLow { get { return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "priority", "LOW")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP PriorityLowest { get { return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "priority", "LOWEST")); } }
        
        /// <summary>
        /// Where to send notifications for this job, notification data holds the job ID
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP Notification(string notification)
        {
            // The URI is sent unchecked. Per the doc comment, the notification carries the job id.
            return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "notification", notification)) { };
        }
        
        /// <summary>
        /// Extra information to be delivered with the job status
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP NotificationData(string notificationData)
        {
            // The text is forwarded unchanged with the job status.
            return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "notificationData", notificationData)) { };
        }
        
        /// <summary>
        /// Supertype of all MetadataType, provide new metadata on the job document
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeImpImportIMP Jobmetadata(string jobmetadata)
        {
            // The metadata is sent as a single string value.
            return new Valmetro.VelriVan.ItemIdShapeImpImportIMP(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata)) { };
        }

        /// <summary>
        /// &lt;q&gt;Import&lt;/q&gt; media from some source defined in apreceptor metadata locator file.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            // No body is sent, and the import job is returned as a JobType.
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
