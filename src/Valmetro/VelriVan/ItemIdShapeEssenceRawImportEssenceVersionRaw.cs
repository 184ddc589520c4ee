using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for a raw-file essence reimport. Most options are query parameters, but the chunk
    /// fields and Content-Length are sent as headers.
    /// </summary>
    public class ItemIdShapeEssenceRawImportEssenceVersionRaw : VelriVanBase<ItemIdShapeEssenceRawImportEssenceVersionRaw>
    {
        internal ItemIdShapeEssenceRawImportEssenceVersionRaw(RequestBase requestBase)
            : base(x => new ItemIdShapeEssenceRawImportEssenceVersionRaw(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The id of the file transfer (this should be an UUID).
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw TransferId(string transferId)
        {
            // Any string is sent. The UUID form is expected but not checked here.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "transferId", transferId)) { };
        }
        
        /// <summary>
        /// The priority of the file transfer. Default is 10.
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw TransferPriority(int transferPriority)
        {
            // The int is sent as digits. For example, the default of 10 would read
            // transferPriority=10.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString())) { };
        }
        
        /// <summary>
        /// Including this header tells the server that this packet is a partial file of a fragmented file transfer. 
        /// This header is used when chunk upload is performed, which an item is transferred in parts, instead of once. This value is the index of the packet, and it is used to determine the right ordering of inserting of the file into the whole.
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw Index(long index)
        {
            // Unlike the other setters, this adds a header, not a query parameter. For example,
            // chunk 3 sends the header index: 3.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestHeaderParameter(requestBase, "index", index.ToString())) { };
        }
        
        /// <summary>
        /// Including this header tells the server that this packet is a partial file of a fragmented file transfer. 
        /// This header is used when chunk upload is performed, which an item is transferred in parts, instead of once. This value is the total size of the file when assembled.
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw Size(long size)
        {
            // Sent as a header holding the full assembled size, not the size of this chunk. For
            // example, a file of 1048576 bytes sends size: 1048576 on every chunk.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestHeaderParameter(requestBase, "size", size.ToString())) { };
        }
        
        /// <summary>
        /// Added because the Http Framework cannot handle the header without it.
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw ContentLength(long ContentLength)
        {
            // The header name is fixed as "Content-Length". The value should match the body
            // actually sent.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString())) { };
        }
        
        /// <summary>
        /// The content of this parameter will be the name of the file, when the file is saved.
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw Filename(string filename)
        {
            // The name is sent verbatim and becomes the saved file's name.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "filename", filename)) { };
        }
        
        /// <summary>
        /// Tag with which this file should be imported
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw Tag(string tag)
        {
            // The tag is sent verbatim as the tag query value.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "tag", tag)) { };
        }
        
        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw Priority(string priority)
        {
            // Any string is accepted. The Priority properties below fix the value to one of six
            // uppercase names.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "priority", priority)) { };
        }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw PriorityImmediate { get { return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw PriorityHighest { get { return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw PriorityHigh { get { return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "priority", "HIGH")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw PriorityMedium { get { return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw PriorityLow { get { return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "priority", "LOW")); } }

        /// <summary>
        /// The server will attempt to prioritize the created job in this priority group
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw PriorityLowest { get { return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "priority", "LOWEST")); } }
        
        /// <summary>
        /// Where to send notifications for this job, notification data holds the job ID
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw Notification(string notification)
        {
            // The URI is sent unchecked as the notification parameter.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "notification", notification)) { };
        }
        
        /// <summary>
        /// Extra information to be delivered with the job status
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw NotificationData(string notificationData)
        {
            // The text is forwarded unchanged with the job status.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "notificationData", notificationData)) { };
        }
        
        /// <summary>
        /// Supertype of all MetadataType, provide new metadata on the job document
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw Jobmetadata(string jobmetadata)
        {
            // The metadata is sent as a single string value.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata)) { };
        }
        
        /// <summary>
        /// ID of storage to transcode too
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw StorageId(string storageId)
        {
            // The storage id is sent verbatim as storageId.
            return new Valmetro.VelriVan.ItemIdShapeEssenceRawImportEssenceVersionRaw(new RequestQueryParameter(requestBase, "storageId", storageId)) { };
        }

        /// <summary>
        /// Re-imports the essence of a shape via a multi-part raw-file posting. In effect, creates a new original shape, with a new version number, 
        /// and updates the metadata of the item based on either a new filename, or - default - the old one. With reimport the item mapping is not removed.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml(object input)
        {
            // The raw input object is passed on without conversion as the body. The created job
            // comes back as a JobType.
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, false);
        }
    }
}
