/*
 * Builds an essence import request for a file that already has essence, sends it with a
 * MetadataType body and returns the started job. Each setter wraps the current request in one more
 * query parameter and returns a new builder; the receiver's own requestBase field is not
 * reassigned. Call CallXml or CallXmlObj last, because they only send what has been chained so
 * far.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Import essence for a file with existing essence.\nThis API starts an import job for file with existing essence and returns immediately.\n
    /// </summary>
    public class  StorageFileIdImportAssetmapPostImportAssetMap : VelriVanBase<StorageFileIdImportAssetmapPostImportAssetMap>
    {
        /// <summary>
        /// Maps a RequestBase to a new builder exactly as every setter does, and is given to the
        /// base class constructor.
        /// </summary>
        private static Func<RequestBase, StorageFileIdImportAssetmapPostImportAssetMap> factory = x=> new StorageFileIdImportAssetmapPostImportAssetMap(x);
        internal StorageFileIdImportAssetmapPostImportAssetMap (RequestBase requestBase) : base(factory)
        {
            // Holds the request built so far; every setter wraps it and both Call methods send it.
            this.requestBase = requestBase;
        }
        
        public StorageFileIdImportAssetmapPostImportAssetMap Id (string id)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "id", id));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap Tag (string tag)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "tag", tag));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap CreateThumbnails (bool createThumbnails)
        {
            // Booleans are formatted with bool.ToString, so CreateThumbnails(true) sends the value
            // True and false sends False.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "createThumbnails", createThumbnails.ToString()));
        }

        /// <summary>
        /// This is a separate parameter from createThumbnails; both can be set, and nothing here
        /// checks one against the other.
        /// </summary>
        public StorageFileIdImportAssetmapPostImportAssetMap Thumbnails (bool thumbnails)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "thumbnails", thumbnails.ToString()));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap ThumbnailService (string thumbnailService)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "thumbnailService", thumbnailService));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap CreatePosters (string createPosters)
        {
            // Takes a string rather than a bool, so the text is sent as given with no formatting.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "createPosters", createPosters));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap RequireFastStart (bool requireFastStart)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "requireFastStart", requireFastStart.ToString()));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap OverrideFastStart (bool overrideFastStart)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "overrideFastStart", overrideFastStart.ToString()));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap FastStartLength (string fastStartLength)
        {
            // This is also a string passed through unchanged, so no unit or format is checked
            // here.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "fastStartLength", fastStartLength));
        }
        
        public StorageFileIdImportAssetmapPostImportAssetMap Original (string original)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "original", original));
        }
        
        public StorageFileIdImportAssetmapPostImportAssetMap Priority (string priority)
        {
            // Accepts any text; the properties below supply the six fixed values from IMMEDIATE to
            // LOWEST. Calling this and also one of those properties wraps the request twice rather
            // than replacing the first value.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "priority", priority));
        }
            public StorageFileIdImportAssetmapPostImportAssetMap PriorityImmediate
            {
                get {
                    // Each read of the property builds a new builder, so reading it twice gives
                    // two separate requests.
                    return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
                }
            }
            public StorageFileIdImportAssetmapPostImportAssetMap PriorityHighest
            {
                get {
                    return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
                }
            }
            public StorageFileIdImportAssetmapPostImportAssetMap PriorityHigh
            {
                get {
                    return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
                }
            }
            public StorageFileIdImportAssetmapPostImportAssetMap PriorityMedium
            {
                get {
                    return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
                }
            }
            public StorageFileIdImportAssetmapPostImportAssetMap PriorityLow
            {
                get {
                    return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "priority", "LOW"));
                }
            }
            public StorageFileIdImportAssetmapPostImportAssetMap PriorityLowest
            {
                get {
                    return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
                }
            }
        
        /// <summary>
        /// Required notification target, either a JMS queue (/queue/queueName), HTTP or HTTPS address for web service listener
        /// </summary>
        public StorageFileIdImportAssetmapPostImportAssetMap Notification (string notification)
        {
            // Not enforced here: CallXml sends the request whether or not this was chained.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "notification", notification));
        }

        /// <summary>
        /// Extra meta-data to be sent with http notification as part of an enclosing &lt;NotificationData&gt; element
        /// </summary>
        public StorageFileIdImportAssetmapPostImportAssetMap NotificationData (string notificationData)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// Extra meta-data to be sent with job (not included in notification message if notifications are used). Note that you must specify &#39;action&#61;something&#39; for the request to actually be accepted as metadata
        /// </summary>
        public StorageFileIdImportAssetmapPostImportAssetMap Jobmetadata (string jobmetadata)
        {
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
        }

        /// <summary>
        /// Extra metadata to be sent with import
        /// </summary>
        public StorageFileIdImportAssetmapPostImportAssetMap Settings (string settings)
        {
            // Sent as a query parameter, separate from the MetadataType body that is given to
            // CallXml.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "settings", settings));
        }


        public StorageFileIdImportAssetmapPostImportAssetMap NoTranscode (bool noTranscode)
        {
            // The query name is no-transcode with a hyphen, not the camel-case method name, so
            // NoTranscode(true) adds no-transcode with the value True.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "no-transcode", noTranscode.ToString()));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap AllowReimport (bool allowReimport)
        {
            // Sent like the other flags; passing false still adds the value False rather than
            // leaving the parameter out.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "allowReimport", allowReimport.ToString()));
        }

        public StorageFileIdImportAssetmapPostImportAssetMap ImportTag (string importTag)
        {
            // importTag is a different query name from tag above, and each is sent under its own
            // name.
            return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, "importTag", importTag));
        }
        
        
        /// <summary>
        /// Type MetadataType. Metadata to be applied before the essence import takes place.
        /// </summary>
        public Valmetro.XmlSchema.JobType CallXml (Valmetro.XmlSchema.MetadataType input)
        {

            // Sends the typed metadata with the flag true, unlike the raw upload endpoints, which
            // pass false, and returns the started job as a JobType.
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
        }
        
        public Valmetro.XmlSchema.JobType CallXmlObj (object input)
        {
            // Converts any object to MetadataType with ObjectConverter first, then sends it
            // exactly as CallXml does. If the conversion throws, no request is sent, because the
            // argument is built before CallXml runs.
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
        }

    }

}
