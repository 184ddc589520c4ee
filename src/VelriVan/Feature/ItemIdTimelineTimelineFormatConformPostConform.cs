/*
 * Collects optional query parameters for a request and then sends it, reading the reply as a
 * JobType. Each option method wraps the current requestBase in a RequestQueryParameter holding one
 * name and value, and returns a new instance built around that wrapper. The instance it was called
 * on keeps its old requestBase, so options pile up only along the chain of returned objects.
 * CallXml must be invoked on the last instance of that chain. An option whose returned instance is
 * dropped, as in x.Tag("a"); x.CallXml(), never reaches the call.
 */
using Valmetro.XmlSchema;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdTimelineTimelineFormatConformPostConform : VelriVanBase<ItemIdTimelineTimelineFormatConformPostConform>
    {
        /// <summary>
        /// The base constructor receives a factory that builds this type around any RequestBase,
        /// and the given request is stored after that runs. The constructor is internal, so only
        /// code in the same assembly can create a starting instance.
        /// </summary>
        internal ItemIdTimelineTimelineFormatConformPostConform(RequestBase requestBase) : base(x => new ItemIdTimelineTimelineFormatConformPostConform(x))
        {
           this.requestBase = requestBase;
        }
        /// <summary>
        /// String options like this one pass their value through unchanged, with no null or empty
        /// check here. What a null or empty value then does is up to RequestQueryParameter and the
        /// call that follows.
        /// </summary>
        public ItemIdTimelineTimelineFormatConformPostConform SourceTag(string sourceTag)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "sourceTag", sourceTag));
        }
        public ItemIdTimelineTimelineFormatConformPostConform Tag(string tag)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "tag", tag));
        }
        /// <summary>
        /// The flag becomes text through bool.ToString, so RequireFastStart(true) adds the pair
        /// requireFastStart and "True", and false adds "False".
        /// </summary>
        public ItemIdTimelineTimelineFormatConformPostConform RequireFastStart(bool requireFastStart)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
        }
        public ItemIdTimelineTimelineFormatConformPostConform OverrideFastStart(bool overrideFastStart)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
        }
        public ItemIdTimelineTimelineFormatConformPostConform FastStartLength(string fastStartLength)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
        }
        public ItemIdTimelineTimelineFormatConformPostConform Original(string original)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "original", original));
        }
        public ItemIdTimelineTimelineFormatConformPostConform ConformMetadata(bool conformMetadata)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "conformMetadata", conformMetadata.ToString()));
        }
        public ItemIdTimelineTimelineFormatConformPostConform ResourceId(string resourceId)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "resourceId", resourceId));
        }
        /// <summary>
        /// Accepts any text for priority, while the properties below supply fixed uppercase values.
        /// Calling both, as Priority("LOW").PriorityHigh, adds a second priority wrapper on top of
        /// the first instead of replacing it.
        /// </summary>
        public ItemIdTimelineTimelineFormatConformPostConform Priority(string priority)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "priority", priority));
        }
        /// <summary>
        /// Each read of this property builds a new instance, so reading it is a chain step just
        /// like a method call. Reading it without using the result adds nothing.
        /// </summary>
        public ItemIdTimelineTimelineFormatConformPostConform PriorityImmediate
        {
            get { return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
        }
        public ItemIdTimelineTimelineFormatConformPostConform PriorityHighest
        {
            get { return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
        }
        public ItemIdTimelineTimelineFormatConformPostConform PriorityHigh
        {
            get { return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
        }
        public ItemIdTimelineTimelineFormatConformPostConform PriorityMedium
        {
            get { return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
        }
        public ItemIdTimelineTimelineFormatConformPostConform PriorityLow
        {
            get { return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "priority", "LOW")); }
        }
        public ItemIdTimelineTimelineFormatConformPostConform PriorityLowest
        {
            get { return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
        }
        public ItemIdTimelineTimelineFormatConformPostConform Notification(string notification)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "notification", notification));
        }
        public ItemIdTimelineTimelineFormatConformPostConform NotificationData(string notificationData)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }
        public ItemIdTimelineTimelineFormatConformPostConform Jobmetadata(string jobmetadata)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }
        /// <summary>
        /// Adds createThumbnails, a query name separate from the thumbnails option below. Setting
        /// one does not set the other.
        /// </summary>
        public ItemIdTimelineTimelineFormatConformPostConform CreateThumbnails(bool createThumbnails)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
        }
        public ItemIdTimelineTimelineFormatConformPostConform Thumbnails(bool thumbnails)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
        }
        public ItemIdTimelineTimelineFormatConformPostConform ThumbnailService(string thumbnailService)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
        }
        /// <summary>
        /// Takes a string rather than a bool, so the value is sent as given and is not turned into
        /// "True" or "False".
        /// </summary>
        public ItemIdTimelineTimelineFormatConformPostConform CreatePosters(string createPosters)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "createPosters", createPosters));
        }
        public ItemIdTimelineTimelineFormatConformPostConform DestinationItem(string destinationItem)
        {
            return new ItemIdTimelineTimelineFormatConformPostConform(new RequestQueryParameter(requestBase, "destinationItem", destinationItem));
        }
        /// <summary>
        /// Passes null as the first argument and false, then returns the reply as a JobType. It
        /// adds nothing to requestBase, so calling it twice repeats the call with the same options.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }

    }
}
