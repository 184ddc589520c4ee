using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Start an asynchronous export of the collection
    /// </summary>
    public class CollectionCollectionIdExportStartExport : VelriVanBase<CollectionCollectionIdExportStartExport>
    {
        private static Func<RequestBase, CollectionCollectionIdExportStartExport> construct = x => new CollectionCollectionIdExportStartExport(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdExportStartExport(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Optionally, specify a tag to refer to this export. Both "running" export process and complete export can be refered by this tag.
        /// </summary>
        public CollectionCollectionIdExportStartExport Tag(string tag)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "tag", tag));
        }

        public CollectionCollectionIdExportStartExport Uri(string uri)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "uri", uri));
        }

        /// <summary>
        /// Optional, if uri is not set, the export will use the locationName as a keyword for determining destination location. If this parameter and uri are both missing, the export will be done to location named 'default'.
        /// </summary>
        public CollectionCollectionIdExportStartExport LocationName(string locationName)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "locationName", locationName));
        }

        /// <summary>
        /// Optionally, specify "all" to download all files, including original.
        /// </summary>
        public CollectionCollectionIdExportStartExport All(bool all)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "all", all.ToString()));
        }

        /// <summary>
        /// Whether or not to include metadata in the export. Metadata XMLs are produced when true.
        /// </summary>
        public CollectionCollectionIdExportStartExport Metadata(bool metadata)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
        }

        /// <summary>
        /// Field projection to be used for metadata XML production.
        /// </summary>
        public CollectionCollectionIdExportStartExport Projection(string projection)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "projection", projection));
        }

        /// <summary>
        /// Template to be used for the XML
        /// </summary>
        public CollectionCollectionIdExportStartExport Template(string template)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "template", template));
        }

        /// <summary>
        /// Whether or not to use and redirect to the table-of-contents file, "$COLLECTION[index_].xml". Defaults to true.
        /// </summary>
        public CollectionCollectionIdExportStartExport UseOriginalFilename(bool useOriginalFilename)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
        }

        /// <summary>
        /// Whether or not to use and redirect to the first media file in the collection entry. Defaults to false.
        /// </summary>
        public CollectionCollectionIdExportStartExport UseOriginalComponentFilename(bool useOriginalComponentFilename)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "useOriginalComponentFilename", useOriginalComponentFilename.ToString()));
        }

        /// <summary>
        /// Version number expression (e.g. ‘&lt;current+1&gt;:&lt;currentVersion&gt;’) for which version to export. If not defined the latest version is being imported
        /// </summary>
        public CollectionCollectionIdExportStartExport Version(string version)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "version", version));
        }

        /// <summary>
        /// What material to export. Defaults generic tracks only. If more than one media track is accepted, the generic track is replaced by original, unchanged material
        /// </summary>
        public CollectionCollectionIdExportStartExport Track(string track)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "track", track));
        }

        public CollectionCollectionIdExportStartExport Priority(string priority)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "priority", priority));
        }

        public CollectionCollectionIdExportStartExport PriorityImmediate
        {
            get
            {
                return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
            }
        }

        public CollectionCollectionIdExportStartExport PriorityHighest
        {
            get
            {
                return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
            }
        }

        public CollectionCollectionIdExportStartExport PriorityHigh
        {
            get
            {
                return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "HIGH"));
            }
        }

        public CollectionCollectionIdExportStartExport PriorityMedium
        {
            get
            {
                return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
            }
        }

        public CollectionCollectionIdExportStartExport PriorityLow
        {
            get
            {
                return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "LOW"));
            }
        }

        public CollectionCollectionIdExportStartExport PriorityLowest
        {
            get
            {
                return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
            }
        }

        /// <summary>
        /// URL to send the notification upon job progress/completion/failure
        /// </summary>
        public CollectionCollectionIdExportStartExport Notification(string notification)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// Data to be remitted within the notification response
        /// </summary>
        public CollectionCollectionIdExportStartExport NotificationData(string notificationData)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// Job metadata properties as semicolon separated key, value pairs. Allows users to connect customer reference data, e.g. job-ID's to jobs.  This metadata is ignored by the system. For example: jobmetadata=customer=valmetro;jobtype=transcode
        /// </summary>
        public CollectionCollectionIdExportStartExport Jobmetadata(string jobmetadata)
        {
            return new CollectionCollectionIdExportStartExport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        /// <summary>
        /// A Job structure is returned with a transcode job identifier.
        /// </summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
