/*
 * Configures an image export through chained query parameters, then sends it and returns the reply
 * parsed as a JobType. No setter touches the current instance's field. Each one returns a new
 * instance whose requestBase is a RequestQueryParameter wrapping the previous one, so a chain
 * builds a nested stack of parameters. CallXml goes last, after every wanted parameter has been
 * chained, and sends no body with the flag false.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class ThumbnailServiceIdTimeExportExportImage : VelriVanBase<ThumbnailServiceIdTimeExportExportImage> {
        internal ThumbnailServiceIdTimeExportExportImage(RequestBase requestBase) : base(x => new ThumbnailServiceIdTimeExportExportImage(x)) { this.requestBase = requestBase; }
        /// <summary>
        /// String values are handed to RequestQueryParameter exactly as given, null included;
        /// nothing is checked or altered here.
        /// </summary>
        public ThumbnailServiceIdTimeExportExportImage Uri(String uri) { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "uri", uri)); }
        public ThumbnailServiceIdTimeExportExportImage Format(String format) { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "format", format)); }
        public ThumbnailServiceIdTimeExportExportImage Priority(String priority) { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "priority", priority)); }
        /// <summary>
        /// Each shortcut property fixes an upper-case priority value, and each read builds a new
        /// instance. Combining a shortcut with Priority(...) stacks two priority wrappers, and
        /// which one applies is decided by RequestQueryParameter.
        /// </summary>
        public ThumbnailServiceIdTimeExportExportImage PriorityImmediate { get { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); } }
        public ThumbnailServiceIdTimeExportExportImage PriorityHighest { get { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); } }
        public ThumbnailServiceIdTimeExportExportImage PriorityHigh { get { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "priority", "HIGH")); } }
        public ThumbnailServiceIdTimeExportExportImage PriorityMedium { get { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); } }
        public ThumbnailServiceIdTimeExportExportImage PriorityLow { get { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "priority", "LOW")); } }
        public ThumbnailServiceIdTimeExportExportImage PriorityLowest { get { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "priority", "LOWEST")); } }
        public ThumbnailServiceIdTimeExportExportImage Notification(String notification) { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "notification", notification)); }
        /// <summary>
        /// Parameter names are passed exactly as written, so notificationData keeps its camel case
        /// while other names here are lower case.
        /// </summary>
        public ThumbnailServiceIdTimeExportExportImage NotificationData(String notificationData) { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "notificationData", notificationData)); }
        public ThumbnailServiceIdTimeExportExportImage Jobmetadata(String jobmetadata) { return new ThumbnailServiceIdTimeExportExportImage(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata)); }
        public JobType CallXml() { return requestBase.CallXml<JobType>(null, false); }
    }
}
