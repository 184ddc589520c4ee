using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for creating a render job on a sequence. Options are added as query parameters, and
    /// CallXml submits the job.
    /// </summary>
    public class ItemIdSequenceRenderCreateRenderJob : VelriVanBase<ItemIdSequenceRenderCreateRenderJob>
    {
        internal ItemIdSequenceRenderCreateRenderJob(RequestBase requestBase)
            : base(x => new ItemIdSequenceRenderCreateRenderJob(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The tag&apos;s shape which Valmetro should use as source for the render job. 
        /// If no shape can be found, but a original shape exists, it will be rendered
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob SourceTag(string sourceTag)
        {
            // The tag is sent as a single string, and the fallback to the original shape is left
            // to the server.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "sourceTag", sourceTag)) { };
        }
        
        /// <summary>
        /// The tag to assign to the newly created shape. 
        /// If not given, the tag will be same as the parameter sourceTag
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob Tag(string tag)
        {
            // If this is left unset, no tag parameter is added, and the server applies its own
            // default.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "tag", tag)) { };
        }
        
        /// <summary>
        /// Used to select an alternate shape as source, overriding logic for choosing the &quot;original&quot; shape
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob Original(string original)
        {
            // The value is passed through unchecked. It picks which shape counts as the source.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "original", original)) { };
        }
        
        /// <summary>
        /// A two letter ISO-639-1 language code. If specified, then a sidecar subtitle shape will be burnt in
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob SubtitleLanguage(string subtitleLanguage)
        {
            // The code is not validated here. For example, "en" is sent as subtitleLanguage=en.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "subtitleLanguage", subtitleLanguage)) { };
        }
        
        /// <summary>
        /// The priority of the job
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob Priority(string priority)
        {
            // Any string is accepted here. The Priority properties below fix the value to one of
            // six uppercase names, from IMMEDIATE to LOWEST.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "priority", priority)) { };
        }

        /// <summary>
        /// The priority of the job
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob PriorityImmediate { get { return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); } }

        /// <summary>
        /// The priority of the job
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob PriorityHighest { get { return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); } }

        /// <summary>
        /// The priority of the job
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob PriorityHigh { get { return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "priority", "HIGH")); } }

        /// <summary>
        /// The priority of the job
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob PriorityMedium { get { return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); } }

        /// <summary>
        /// The priority of the job
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob PriorityLow { get { return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "priority", "LOW")); } }

        /// <summary>
        /// The priority of the job
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob PriorityLowest { get { return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "priority", "LOWEST")); } }
        
        /// <summary>
        /// Notification uri which will receive notification data on job complete and progress updates
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob Notification(string notification)
        {
            // The URI is sent as a query value without any check on its form.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "notification", notification)) { };
        }
        
        /// <summary>
        /// Notification data to be forwarded to the notification uri
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob NotificationData(string notificationData)
        {
            // The text is forwarded unchanged with the notification.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "notificationData", notificationData)) { };
        }
        
        /// <summary>
        /// Supertype of all MetadataType, provide new metadata on the sequence document
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob Jobmetadata(string jobmetadata)
        {
            // The metadata is sent as one string value of the jobmetadata parameter.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata)) { };
        }
        
        /// <summary>
        /// The item id which is specified will be created a shape on
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob DestinationItem(string destinationItem)
        {
            // The item id is a string here, not a number, so it is sent exactly as written.
            return new Valmetro.VelriVan.ItemIdSequenceRenderCreateRenderJob(new RequestQueryParameter(requestBase, "destinationItem", destinationItem)) { };
        }

        /// <summary>
        /// Creates a new render job on the specified Sequence
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            // No body is sent. Every option travels as a parameter, and the created job is
            // returned as a JobType.
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
