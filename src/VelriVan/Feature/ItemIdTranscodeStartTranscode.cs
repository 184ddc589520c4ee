/*
 * Collects optional query parameters for a request and then sends it, reading the reply as a
 * JobType. Every option method wraps the current requestBase in a RequestQueryParameter carrying
 * one name and value, and returns a new instance around that wrapper while the old instance stays
 * as it was. For example, t.Tag("a").PriorityHigh yields a chain of the original request, then tag
 * "a", then priority "HIGH". Only the final instance carries all the options, so CallXml belongs
 * at the end of the chain.
 */
using Valmetro.XmlSchema;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdTranscodeStartTranscode : VelriVanBase<ItemIdTranscodeStartTranscode>
    {
        /// <summary>
        /// The base constructor is given a factory that rebuilds this type around any RequestBase,
        /// and the stored request is assigned after that. Only code in the same assembly can call
        /// this constructor.
        /// </summary>
        internal ItemIdTranscodeStartTranscode(RequestBase requestBase) : base(x => new ItemIdTranscodeStartTranscode(x))
        {
           this.requestBase = requestBase;
        }
        public ItemIdTranscodeStartTranscode Tag(string tag)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "tag", tag));
        }
        /// <summary>
        /// The flag is sent as "True" or "False", the text bool.ToString produces, so
        /// RequireFastStart(false) still adds the parameter, with "False" as its value.
        /// </summary>
        public ItemIdTranscodeStartTranscode RequireFastStart(bool requireFastStart)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
        }
        public ItemIdTranscodeStartTranscode OverrideFastStart(bool overrideFastStart)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
        }
        public ItemIdTranscodeStartTranscode FastStartLength(string fastStartLength)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
        }
        /// <summary>
        /// Any text is accepted here with no check. The properties below offer the six fixed
        /// uppercase values. Setting priority twice stacks two wrappers rather than replacing the
        /// first.
        /// </summary>
        public ItemIdTranscodeStartTranscode Priority(string priority)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", priority));
        }
        /// <summary>
        /// Each read builds a new instance around a new wrapper. A property read is a chain step
        /// like a method call, and its result must be kept for the value to count.
        /// </summary>
        public ItemIdTranscodeStartTranscode PriorityImmediate
        {
            get { return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
        }
        public ItemIdTranscodeStartTranscode PriorityHighest
        {
            get { return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
        }
        public ItemIdTranscodeStartTranscode PriorityHigh
        {
            get { return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
        }
        public ItemIdTranscodeStartTranscode PriorityMedium
        {
            get { return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
        }
        public ItemIdTranscodeStartTranscode PriorityLow
        {
            get { return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "LOW")); }
        }
        public ItemIdTranscodeStartTranscode PriorityLowest
        {
            get { return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
        }
        public ItemIdTranscodeStartTranscode Notification(string notification)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "notification", notification));
        }
        public ItemIdTranscodeStartTranscode NotificationData(string notificationData)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }
        public ItemIdTranscodeStartTranscode Jobmetadata(string jobmetadata)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }
        /// <summary>
        /// Adds createThumbnails, which is a different query name from thumbnails below. Setting
        /// one does not imply the other.
        /// </summary>
        public ItemIdTranscodeStartTranscode CreateThumbnails(bool createThumbnails)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
        }
        public ItemIdTranscodeStartTranscode Thumbnails(bool thumbnails)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
        }
        public ItemIdTranscodeStartTranscode ThumbnailService(string thumbnailService)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
        }
        public ItemIdTranscodeStartTranscode CreatePosters(string createPosters)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "createPosters", createPosters));
        }
        /// <summary>
        /// Like the other string options, the value is passed on as given. A null or empty string
        /// is not filtered out at this point.
        /// </summary>
        public ItemIdTranscodeStartTranscode DestinationItem(string destinationItem)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "destinationItem", destinationItem));
        }
        public ItemIdTranscodeStartTranscode Original(string original)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "original", original));
        }
        public ItemIdTranscodeStartTranscode ResourceId(string resourceId)
        {
            return new ItemIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "resourceId", resourceId));
        }
        /// <summary>
        /// Passes null and false, so no input object goes with the request; the options gathered in
        /// requestBase are all that shape it. The reply comes back as a JobType.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }

    }
}
