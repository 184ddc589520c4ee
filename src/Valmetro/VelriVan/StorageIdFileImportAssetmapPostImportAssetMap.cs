using System;
using System.Linq;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for the import that takes an asset map. Setters return new builders and keep the
    /// caller's builder as it was, so a partial chain can be shared by several calls.
    /// </summary>
    public class StorageIdFileImportAssetmapPostImportAssetMap : VelriVanBase<StorageIdFileImportAssetmapPostImportAssetMap>
    {
        /// <summary>
        /// Internal constructor; the factory handed to the base rebuilds this type around a given
        /// RequestBase.
        /// </summary>
        internal StorageIdFileImportAssetmapPostImportAssetMap(RequestBase requestBase):base(x => new StorageIdFileImportAssetmapPostImportAssetMap(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The ID of an existing item to which the file should be added. If not given, a new ID will be created and a new item will be created. Exclusive to tag.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Id(string id)
        {
            // Id and Tag are exclusive by their summaries. This class does not stop both being
            // set, so the caller must pick one.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"id", id));
        }
        
        /// <summary>
        /// A tag pattern for existing items to which the file should be added. If multiple items match the pattern, they all get the file. If no items match the pattern a new item will be created with a shape with the given tag. Exclusive to id.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Tag(string tag)
        {
            // A pattern matching several items adds the file to all of them. No match creates a
            // new item.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"tag", tag));
        }
        
        /// <summary>
        /// Whether or not an thumbnails should be created. It will also determine if the thumbnailsTag should be applied or not, if the latter one is present. This parameter is deprecated, please use <code>thumbnails</code> instead.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap CreateThumbnails(bool createThumbnails)
        {
            // This and Thumbnails go out under separate query names, each as "True" or "False".
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"createThumbnails", createThumbnails.ToString()));
        }
        
        /// <summary>
        /// Whether or not an thumbnails should be created. It will also determine if the thumbnailsTag should be applied or not, if the latter one is present. This parameter overrides <code>createThumbnails</code>.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Thumbnails(bool thumbnails)
        {
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"thumbnails", thumbnails.ToString()));
        }
        
        /// <summary>
        /// Override the default thumbnail service - normally a rate controlled one - with an interactive service, where each request is immediately run.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap ThumbnailService(string thumbnailService)
        {
            // The service name is sent as plain text, with no check against known services.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"thumbnailService", thumbnailService));
        }
        
        /// <summary>
        /// Whether or not any transcodes/thumbnailing of video should create posters. If a comma-separated list of tags or profiles, posters will be created for those tags or profiles (beside any thumbnail jobs, if those are created).Poster are typically used when streaming content for fast preview.If not given or set to none, no posters will be created.If thumbnailsTag is used together with this option, the output item will present both a poster and a thumbnailsTag shape for the generated images.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap CreatePosters(string createPosters)
        {
            // A comma-separated list stays one value, for example "tagA,tagB", and is not split
            // into several parameters here.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"createPosters", createPosters));
        }
        
        /// <summary>
        /// When importing video, check that the <code>moov</code> atom or equivalent header is first in the output, or "fast start".
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap RequireFastStart(bool requireFastStart)
        {
            // bool.ToString() puts "True" or "False" in the query.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"requireFastStart", requireFastStart.ToString()));
        }
        
        /// <summary>
        /// When importing video, ignore any setting of overrideFastStart for this job. Fast start files may or may not be created when importing video. If not specified, whether or not a fast start file should be created is determined by the storage configuration.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap OverrideFastStart(bool overrideFastStart)
        {
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"overrideFastStart", overrideFastStart.ToString()));
        }
        
        /// <summary>
        /// How long material to put in the first chunk in a fast start file. Defaults to locator:4s.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap FastStartLength(string fastStartLength)
        {
            // The length is text, not a number, in the same form as the default "locator:4s".
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"fastStartLength", fastStartLength));
        }
        
        /// <summary>
        /// Whether or not an "original" representation of the file should be created, or if an existing "original" should be replaced. If not given or set to none, existing originals will be kept and no new originals created. Setting it to create without an id triggers an deprecation warning.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Original(string original)
        {
            // Text such as create or none is passed unchanged. Leaving the call out means existing
            // originals are kept.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"original", original));
        }
        
        /// <summary>
        /// The priority of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Priority(string priority)
        {
            // The free-text priority is sent verbatim. The properties below give the fixed names.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"priority", priority));
        }
        /// <summary>
        /// The priority immediate of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap PriorityImmediate
        {
            // This is the same as Priority("IMMEDIATE"). Each getter adds another priority
            // parameter instead of replacing one already in the chain.
            get { return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"priority", "IMMEDIATE")); }
        }        
        
        /// <summary>
        /// The priority highest of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap PriorityHighest
        {
            get { return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"priority", "HIGHEST")); }
        }        
        
        /// <summary>
        /// The priority high of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap PriorityHigh
        {
            get { return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"priority", "HIGH")); }
        }        
        
        /// <summary>
        /// The priority medium of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap PriorityMedium
        {
            get { return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"priority", "MEDIUM")); }
        }        
        
        /// <summary>
        /// The priority low of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap PriorityLow
        {
            get { return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"priority", "LOW")); }
        }        
        
        /// <summary>
        /// The priority lowest of the job; defaults to medium
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap PriorityLowest
        {
            get { return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"priority", "LOWEST")); }
        }        
        
        /// <summary>
        /// An URI for notification of job completion (can be specified multiple times) - [defaults to no notification]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Notification(string notification)
        {
            // Repeat the call to register several notification URIs; each one wraps a separate
            // parameter.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"notification", notification));
        }
        
        /// <summary>
        /// An opaque string to be sent along with notifications - [defaults to empty]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap NotificationData(string notificationData)
        {
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"notificationData", notificationData));
        }
        
        /// <summary>
        /// A list of URIs to user metadata, to be sent along with notifications (can be specified multiple times) - [defaults to empty]
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Jobmetadata(string jobmetadata)
        {
            // Repeating the call gives several metadata URIs, one parameter each.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"jobmetadata", jobmetadata));
        }
        
        /// <summary>
        /// Specifies a name of a collection of settings (stored at <code>/settings/importsettings/&lt;NAME&gt;</code>) from which this job should retrieve its default settings. Default settings are overridden with specific values in the request.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Settings(string settings)
        {
            // This is the name of a stored settings collection. Values set elsewhere in this chain
            // override its defaults.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"settings", settings));
        }
        
        /// <summary>
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap NoTranscode(bool noTranscode)
        {
            // The query name is "no-transcode" with a hyphen, unlike the camel-case names around
            // it. It stays that way if the method is renamed.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"no-transcode", noTranscode.ToString()));
        }
        
        /// <summary>
        /// Allows to reimport files which were modified after the last import.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap AllowReimport(bool allowReimport)
        {
            // Sent as "True" or "False". It governs files changed since their last import.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"allowReimport", allowReimport.ToString()));
        }
        
        /// <summary>
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap ImportTag(string importTag)
        {
            // The import tag is passed as given, without a check here.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"importTag", importTag));
        }
        
        /// <summary>
        /// DEPRECATED The relative path of the files to import. All files must be in the same folder and the base folder must be unmapped. Deprecated as it does not support structured import. Neither xml nor json metadata will get parsed. 
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Path(string path)
        {
            // Deprecated. All files must share one folder, and no xml or json metadata is parsed
            // for them.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"path", path));
        }
        
        /// <summary>
        /// A set of URIs which should be imported. Please pay attention to the uri entry completeness check in the description of the payload. If the uri parameter is given multiple times, or if the payload contains more than one URI, all URIs will be imported into the same target. Resources from storages with read credentials are not supported.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap Uri(string uri)
        {
            // Every repeated uri is wrapped as its own parameter, and all of them are imported
            // into the same target.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"uri", uri));
        }
        
        /// <summary>
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap State(string state)
        {
            // The state string is sent verbatim.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"state", state));
        }
        
        /// <summary>
        /// If set, no renditions will be created, including thumbnails, fast-start, sidecar metadata files etc. What WILL be done is to build a new asset map and apply the correct metadata handling, so for a "normal", the existing file will be scanned and added to the item in question. The "original", regardless it's type (consolidated or not), will be left in the original location. Existing renditions will stay the way they are.
        /// Parameter location: query
        /// </summary>
        public StorageIdFileImportAssetmapPostImportAssetMap CreateOnly(bool createOnly)
        {
            // With true, only the asset map and metadata are rebuilt; no renditions are made.
            return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(this.requestBase, @"createOnly", createOnly.ToString()));
        }
        
        /// <param name="input">metadata of item to(re-)import</param>
        /// <returns>NOT_FOUND: The specified file or storage could not be found; BAD_GATEWAY: Could not communicate with transcoding service</returns>
        public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input)
        {
            // The metadata object is the body. The flag passed here is true, where the copy and
            // delete calls pass false.
            return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
        }
        /// <summary>
        /// Passes the object as the input type.
        /// </summary>
        /// <param name="input">metadata of item to(re-)import</param>
        /// <returns>NOT_FOUND: The specified file or storage could not be found; BAD_GATEWAY: Could not communicate with transcoding service</returns>
        public Valmetro.XmlSchema.JobType CallXmlObj(object input)
        {
            // The object is converted to MetadataType first, then sent as CallXml does. If
            // ObjectConverter throws, no request is made.
            return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
        }
    }
}
