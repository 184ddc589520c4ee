/*
 * Builds a request that starts an export of an item, one option at a time, and then sends it. Each
 * option method wraps the current requestBase in a new RequestQueryParameter that holds a name and
 * a string value. It then returns a fresh ItemIdExportStartExport around that wrapper, so options
 * pile up as a chain of nested wrappers. No setter reassigns this instance's requestBase, so one
 * instance can serve as the base for several differently configured requests. CallXml ends the
 * chain: it asks the outermost wrapper to send the request and reads the reply back as a JobType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdExportStartExport : VelriVanBase<ItemIdExportStartExport>
    {
        /// <summary>
        /// Static delegate passed to the base class constructor; it builds a new instance of this
        /// class around a given RequestBase, the same step the option methods perform directly.
        /// </summary>
        private static Func<RequestBase, ItemIdExportStartExport> factory = (x) => new ItemIdExportStartExport(x);

        /// <summary>
        /// Internal, so only code in the same assembly can start a chain; the given RequestBase is
        /// stored as the link that the next option will wrap.
        /// </summary>
        internal ItemIdExportStartExport(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The string goes into the tag parameter exactly as given, with no check here; string
        /// options below behave the same way.
        /// </summary>
        public ItemIdExportStartExport Tag(string tag)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "tag", tag));
        }

        public ItemIdExportStartExport Uri(string uri)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "uri", uri));
        }

        public ItemIdExportStartExport LocationName(string locationName)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "locationName", locationName));
        }

        /// <summary>
        /// Boolean options become text through bool.ToString, so Metadata(true) adds metadata with
        /// value True and Metadata(false) adds False, capitalised as .NET writes them.
        /// </summary>
        public ItemIdExportStartExport Metadata(bool metadata)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
        }

        public ItemIdExportStartExport AllowMissing(bool allowMissing)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "allowMissing", allowMissing.ToString()));
        }

        public ItemIdExportStartExport Projection(string projection)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "projection", projection));
        }

        public ItemIdExportStartExport Start(string start)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "start", start));
        }

        public ItemIdExportStartExport End(string end)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "end", end));
        }

        public ItemIdExportStartExport UseOriginalFilename(bool useOriginalFilename)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
        }

        public ItemIdExportStartExport UseOriginalComponentFilename(bool useOriginalComponentFilename)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "useOriginalComponentFilename", useOriginalComponentFilename.ToString()));
        }

        public ItemIdExportStartExport Version(string version)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "version", version));
        }

        public ItemIdExportStartExport Template(string template)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "template", template));
        }

        public ItemIdExportStartExport Track(string track)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "track", track));
        }

        /// <summary>
        /// Free-form priority; the six Priority properties below are shortcuts for the fixed
        /// upper-case values IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW and LOWEST.
        /// </summary>
        public ItemIdExportStartExport Priority(string priority)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// Same as Priority("IMMEDIATE") but used without parentheses, e.g.
        /// x.PriorityImmediate.CallXml(); combining it with Priority or another Priority property
        /// adds a second priority wrapper instead of replacing the first.
        /// </summary>
        public ItemIdExportStartExport PriorityImmediate
        {
            get { return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
        }

        public ItemIdExportStartExport PriorityHighest
        {
            get { return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
        }

        public ItemIdExportStartExport PriorityHigh
        {
            get { return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
        }

        public ItemIdExportStartExport PriorityMedium
        {
            get { return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
        }

        public ItemIdExportStartExport PriorityLow
        {
            get { return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "LOW")); }
        }

        public ItemIdExportStartExport PriorityLowest
        {
            get { return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
        }

        public ItemIdExportStartExport Notification(string notification)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "notification", notification));
        }

        public ItemIdExportStartExport NotificationData(string notificationData)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        public ItemIdExportStartExport Jobmetadata(string jobmetadata)
        {
            return new ItemIdExportStartExport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        /// <summary>
        /// Sends the chain built so far, passing a null first argument and false, and returns the
        /// reply as a JobType; the chosen options travel inside requestBase, not as arguments here.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
