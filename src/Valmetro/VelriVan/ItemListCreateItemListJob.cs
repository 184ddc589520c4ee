using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for an item-list job request. Setters return new instances and leave this one's
    /// requestBase unchanged. The Priority shortcuts send upper-case names such as "IMMEDIATE",
    /// although their comments list the values in lower case. Priority(string) passes its text
    /// exactly as given.
    /// </summary>
    public class ItemListCreateItemListJob : VelriVanBase<ItemListCreateItemListJob>
    {
        /// <summary>
        /// Internal constructor. The factory lambda lets the base create this type around a new
        /// request.
        /// </summary>
        internal ItemListCreateItemListJob(RequestBase requestBase) : base(x => new ItemListCreateItemListJob(x)) { this.requestBase = requestBase; }
        /// <summary>
        /// Username and Groupname are passed through without checks, so a null or empty name
        /// reaches RequestQueryParameter unchanged.
        /// </summary>
        public ItemListCreateItemListJob Username(string username){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "username", username)); }
        public ItemListCreateItemListJob Groupname(string groupname){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "groupname", groupname)); }
        /// Metadata field, required if format not given
        public ItemListCreateItemListJob Field(string @field){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "field", @field)); }
        /// <summary>
        /// The URI text is neither validated nor encoded here.
        /// </summary>
        public ItemListCreateItemListJob DestinationUri(string destinationUri){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "destinationUri", destinationUri)); }
        /// Output format, required if field not given
        public ItemListCreateItemListJob OutputFormat(string outputFormat){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "outputFormat", outputFormat)); }
        /// Additional data, depends on field or outputFormat, can be ITEM, CLIP, SHOT, title:time, title:time:trackType
        public ItemListCreateItemListJob Data(string data){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "data", data)); }
        /// Extra object resource
        public ItemListCreateItemListJob P(string p){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "p", p)); }
        /// immediate, highest, high, medium, low, lowest (default medium)
        public ItemListCreateItemListJob Priority(string priority){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "priority", priority)); }
        /// immediate, highest, high, medium, low, lowest (default medium)
        public ItemListCreateItemListJob PriorityImmediate { get { return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); } }
        /// immediate, highest, high, medium, low, lowest (default medium)
        public ItemListCreateItemListJob PriorityHighest { get { return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); } }
        /// immediate, highest, high, medium, low, lowest (default medium)
        public ItemListCreateItemListJob PriorityHigh { get { return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "priority", "HIGH")); } }
        /// immediate, highest, high, medium, low, lowest (default medium)
        public ItemListCreateItemListJob PriorityMedium { get { return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); } }
        /// immediate, highest, high, medium, low, lowest (default medium)
        public ItemListCreateItemListJob PriorityLow { get { return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "priority", "LOW")); } }
        /// immediate, highest, high, medium, low, lowest (default medium)
        public ItemListCreateItemListJob PriorityLowest { get { return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "priority", "LOWEST")); } }
        public ItemListCreateItemListJob Notification(string notification){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "notification", notification)); }
        public ItemListCreateItemListJob NotificationData(string notificationData){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "notificationData", notificationData)); }
        /// Job metadata in Perl syntax
        public ItemListCreateItemListJob Jobmetadata(string jobmetadata){ return new ItemListCreateItemListJob(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata)); }
        /// <summary>
        /// The input is typed as object and passed straight through with the flag false. There is
        /// no ObjectConverter step, unlike the typed notification and search calls.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml(object input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, false);
        }
    }
}
