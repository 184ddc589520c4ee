using System;
using System.Text; 
using System.IO;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  public class ImportImpPostImportIMP : VelriVanBase<ImportImpPostImportIMP>
{
    static Func<RequestBase, ImportImpPostImportIMP> ffn = x => new ImportImpPostImportIMP(x);

    internal ImportImpPostImportIMP(RequestBase requestBase)
      : base(ffn)
    { this.requestBase = requestBase; } 

    /// <summary>
    /// Add parameter for /priority to the request
    /// </summary>
    /// <param name="priority">
    /// Priority:
    /// Enter the job priority in one of the following ways:
    /// Enter a string.
    /// Enter a number where higher is more important: 1 corresponds to "LOWEST", 2 to "LOW", 3 to "MEDIUM", 4 to "HIGH", 5 to "HIGHEST", 6 to "IMMEDIATE" 
    /// or
    /// Possible values are:
    /// &lt;ul&gt;
    /// &lt;li&gt; &lt;code&gt;LOWEST&lt;/code&gt; (1)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;LOW&lt;/code&gt; (2)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;MEDIUM&lt;/code&gt; (3)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;HIGH&lt;/code&gt; (4)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;HIGHEST&lt;/code&gt; (5)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;IMMEDIATE&lt;/code&gt; (6)&lt;/li&gt;
    /// &lt;/ul&gt;
    /// </param>
    public ImportImpPostImportIMP Priority(string priority)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "priority", priority));
      }

    /// <summary>
    /// Add parameter for /priority to the request
    /// with value IMMEDIATE
    /// </summary>
    public ImportImpPostImportIMP PriorityImmediate{
         get{
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
          }
        }

    /// <summary>
    /// Add parameter for /priority to the request
    /// with value HIGHEST
    /// </summary>
    public ImportImpPostImportIMP PriorityHighest{
         get{
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
          }
        }

    /// <summary>
    /// Add parameter for /priority to the request
    /// with value HIGH
    /// </summary>
    public ImportImpPostImportIMP PriorityHigh{
         get{
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
          }
        } 

    /// <summary>
    /// Add parameter for /priority to the request
    /// with value MEDIUM
    /// </summary>
    public ImportImpPostImportIMP PriorityMedium{
         get{
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
          }
        }

    /// <summary>
    /// Add parameter for /priority to the request
    /// with value LOW
    /// </summary>
    public ImportImpPostImportIMP PriorityLow{
         get{
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "priority", "LOW"));
          }
        }

    /// <summary>
    /// Add parameter for /priority to the request
    /// with value LOWEST
    /// </summary>
    public ImportImpPostImportIMP PriorityLowest{
         get{
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
          }
        }

    /// <summary>
    /// Add parameter for /notification to the request
    /// </summary>
    /// <param name="notification">
    /// URL to send notification to when job is finished.
    /// </param>
    public ImportImpPostImportIMP Notification(string notification)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "notification", notification));
      }

    /// <summary>
    /// Add parameter for /notificationData to the request
    /// </summary>
    /// <param name="notificationData">
    /// JSON data to send in notification.
    /// </param>
    public ImportImpPostImportIMP NotificationData(string notificationData)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
      }

    /// <summary>
    /// Add parameter for /jobmetadata to the request
    /// </summary>
    /// <param name="jobmetadata">
    /// Set additional metadata on the transcode job the result item will have the given metadata applied.
    /// </param>
    public ImportImpPostImportIMP Jobmetadata(string jobmetadata)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
      }

    /// <summary>
    /// Add parameter for /settings to the request
    /// </summary>
    /// <param name="settings">
    /// A list of key=value, seperated by a semicolon ';'
    /// 
    /// &lt;b&gt;soknr&lt;/b&gt;: Swift object key number.
    /// 
    /// &lt;b&gt;soerno&lt;/b&gt;: File number in object storage
    /// 
    /// &lt;b&gt;sotype&lt;/b&gt;: Object storage type
    /// 
    /// &lt;b&gt;container&lt;/b&gt;: Container name in swift
    /// 
    /// &lt;b&gt;ExportFields&lt;/b&gt;: Comma seperated list of metadata fields that should be exported. All other fields will not be exported. 
    /// Example: ExportFields=title,duration
    /// 
    /// &lt;b&gt;comfyicc&lt;/b&gt;: (for image import) Source color space profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool. This setting is ignored unless comfyoutc is also set.
    /// 
    /// &lt;b&gt;comfyicc&lt;/b&gt;: (For image imports)  Source color profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool.
    /// 
    /// &lt;b&gt;comfyoutc&lt;/b&gt;(For image imports:) Target color profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool.
    /// 
    /// &lt;b&gt;storageId&lt;/b&gt;: Different storages can be used for generated assets (like thumbnails, posters, etc)
    /// 
    /// &lt;b&gt;THUMBNAILS.BACKOFF-FRAMES&lt;/b&gt;: Used in case of thumbnails is having trouble creating some frames. Thumbnail generation will continue and just skip the bad frames, if the number of range of tries as specified on this setting
    /// 
    /// &lt;b&gt;POSTERS.OPTIONS&lt;/b&gt;: 
    /// Using this setting to pass command-line options that control how posters are generated. The content of this setting is directly passed to Open Image IO (OIIO). It is possible to generate visually lossless LinearRGB posters. This is useful in scenarios where the posters are considered originals and ideally should be stored lossless. Through this setting, it is also possible to control the look of the posters and the overall poster generation.
    /// 
    /// &lt;b&gt;POSTERS.THUMBCONTROL&lt;/b&gt;: When set in combination with ACCUGENPROPS thmCode 'X' (ARC-significant-thumbnails), the time interval ("sample rate") at which the thumbnails are chosen can be influenced by "low"/"high abstraction".
    /// 
    /// &lt;b&gt;POSTERS.THUMBCONTROL-METHOD&lt;/b&gt;: When set in combination with ACCUGENPROPS thmCode 'X' (ARC-significant-thumbnails), the time interval ("sample rate") at which the thumbnails are chosen can be influenced by "low"/"high abstraction".
    /// </param>
    public ImportImpPostImportIMP Settings(string settings)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "settings", settings));
      }

    /// <summary>
    /// Add parameter for /requireFastStart to the request
    /// </summary>
    /// <param name="requireFastStart">
    /// However, if a mpeg4/mov needs to be imported or processed, the fastStart flag controls whether the metadata portion of the mpeg4/mov must come first as an option.  Typically, this moves metadata, including the keyframes seek table from the end of the file to the beginning.  This option to sanitize a mpeg4/mov is consider 'more fragile'.  Therefore, if fastStart processing fails, and job could possibly fail.  Default values are false on import, and true on transcode/export.
    /// </param>
    public ImportImpPostImportIMP RequireFastStart(bool requireFastStart)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "requireFastStart", requireFastStart.ToString()));
      }

    /// <summary>
    /// Add parameter for /overrideFastStart to the request
    /// </summary>
    /// <param name="overrideFastStart">
    /// Overrides the default fastStart option of true on transcode/export.  When set to true, files that are NOT 'fastStart' or 'web optimized' will NOT be sanitized via the fastStart process on an export.  There are use cases for this, where if a container has say, a ProRes codec, it doesn't matter if fastStart is true or false, it doesn't impact play-out of the file.  This option will 'override' settings that may be set on the node to force all containers to be sanitized.
    /// </param>
    public ImportImpPostImportIMP OverrideFastStart(bool overrideFastStart)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "overrideFastStart", overrideFastStart.ToString()));
      }

    /// <summary>
    /// Add parameter for /fastStartLength to the request
    /// </summary>
    /// <param name="fastStartLength">
    /// This option allows a user to control the length of a movie that is needed for sanitization.  This only impacts exporting if overrideFastStart is set to false.  This option is helpful when requireFastStart is true, because the fastStart sanitization may fail if a viable metadata section cannot be found, such as on a mpeg4 container that is 'throwing away' temporary files on camera failure.
    /// </param>
    public ImportImpPostImportIMP FastStartLength(string fastStartLength)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "fastStartLength", fastStartLength));
      }

    /// <summary>
    /// Add parameter for /createThumbnails to the request
    /// </summary>
    /// <param name="createThumbnails">
    /// Defines whether thumbnails are created on import.
    /// If true and shape with containerComponent thumbnail already exists no thumbnails will be generated. Use thumbnails=true to always recreate thumbnails.
    /// </param>
    public ImportImpPostImportIMP CreateThumbnails(bool createThumbnails)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "createThumbnails", createThumbnails.ToString()));
      }

    /// <summary>
    /// Add parameter for /thumbnails to the request
    /// </summary>
    /// <param name="thumbnails">
    /// Defines thumbnail behavior.
    /// True: Always create new thumbnails and delete any existing.Same as setting createThumbnails=true.NOTE: thumbnails=true is NEW and OVERRIDES the createThumbnails param.
    /// False: Never create new thumbnails. Same as setting createThumbnails=false. However, thumbnails=false is NEW and OVERRIDES the createThumbnails param.
    /// </param>
    public ImportImpPostImportIMP Thumbnails(bool thumbnails)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "thumbnails", thumbnails.ToString()));
      }

    /// <summary>
    /// Add parameter for /thumbnailService to the request
    /// </summary>
    /// <param name="thumbnailService">
    /// Specifies explicitly which thumbnail service to use when importing or transcoding the asset.
    /// This method overrides the default routing of thumbnail creation requests, which can be useful in a hybrid environment where some workloads needs to be locked to specific hardware (aka NPUs) while other work shares the capacity of all available nodes (aka Software only nodes that can execute THUMBNAILS,TRANSCODE-X264CLI,TRANSCODE-FFMPEG). 
    /// Example Settings=thumbnailService=THUMBNAIL-COMFY
    /// </param>
    public ImportImpPostImportIMP ThumbnailService(string thumbnailService)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "thumbnailService", thumbnailService));
      }

    /// <summary>
    /// Add parameter for /createPosters to the request
    /// </summary>
    /// <param name="createPosters">
    /// Defines whether posters are created on import.
    /// If true and shape with containerComponent poster already exists no posters will be generated. Use posters=true to always recreate posters.
    /// </param>
    public ImportImpPostImportIMP CreatePosters(string createPosters)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "createPosters", createPosters));
      }

    /// <summary>
    /// Add parameter for /uri to the request
    /// </summary>
    /// <param name="uri">
    /// The URI enpoint to import from.
    ///      file://filename.mp4
    ///      http://www.example.com/filename.mp4
    ///      https://www.example.com/filename.mp4
    ///      irods://irods.example.com:1247?user=rods&amp;zone=tempZone&amp;password=rods&amp;resource=replResc/test/filename.mp4
    ///      s3://s3.mycompany.com?accessKey=123&amp;secretKey=456&amp;bucket=bucketname&amp;key=filename.mp4
    /// </param>
    public ImportImpPostImportIMP Uri(string uri)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "uri", uri));
      }

    /// <summary>
    /// Add parameter for /tag to the request
    /// </summary>
    /// <param name="tag">
    /// Source tag.
    /// </param>
    public ImportImpPostImportIMP Tag(string tag)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "tag", tag));
      }

    /// <summary>
    /// Add parameter for /storageId to the request
    /// </summary>
    /// <param name="storageId">
    /// ID of the storage where generated assets are created. If not specified we use storage assigned to original if exists or if not default for job node.
    /// </param>
    public ImportImpPostImportIMP StorageId(string storageId)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "storageId", storageId));
      }

    /// <summary>
    /// Add parameter for /original to the request
    /// </summary>
    /// <param name="original">
    /// Override the target (aka the 'original') of this process
    /// </param>
    public ImportImpPostImportIMP Original(string original)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "original", original));
      }

    /// <summary>
    /// Add parameter for /importTag to the request
    /// </summary>
    /// <param name="importTag">
    /// The destination tag.
    /// </param>
    public ImportImpPostImportIMP ImportTag(string importTag)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "importTag", importTag));
      }

    /// <summary>
    /// Add parameter for /sidecar to the request
    /// </summary>
    /// <param name="sidecar">
    /// Defines handling of sidecars. Supported modes are:  
    ///      detect: If a file with same name (minus extension) and .xmp extension exists it will be used as a sidecar containing user defined metadata (REST API-defined metadata is not affected). 
    ///      [none]: Don't analyze sidecar file, but still keep the sidecar as a sidecar (meaning that it will be treated like other files of this ITEM).  
    ///      disregard: Don't analyze sidecar file, and don't keep the sidecar with the ITEM (meaning that it will not be registered as a file of the ITEM in VidiCore).
    /// </param>
    public ImportImpPostImportIMP Sidecar(string sidecar)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "sidecar", sidecar));
      }

    /// <summary>
    /// Add parameter for /xmpfile to the request
    /// </summary>
    /// <param name="xmpfile">
    /// Path to xmp-file to import metadata from. If set, this path is stored as a sidecar and loaded directly.
    /// </param>
    public ImportImpPostImportIMP Xmpfile(string xmpfile)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "xmpfile", xmpfile));
      }

    /// <summary>
    /// Add parameter for /resourceId to the request
    /// </summary>
    /// <param name="resourceId">
    /// Sets a known ResourceId on the file, used when bulk importing Spectrum/InSite data. The uri should be set to 'swift' if this is used.
    /// </param>
    public ImportImpPostImportIMP ResourceId(string resourceId)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "resourceId", resourceId));
      }

    /// <summary>
    /// Add parameter for /growing to the request
    /// </summary>
    /// <param name="growing">
    /// Defines if the source file is growing and should be followed until the writing of the material stops. Note the importing application needs to set this value to true by default.
    /// </param>
    public ImportImpPostImportIMP Growing(bool growing)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "growing", growing.ToString()));
      }

    /// <summary>
    /// Add parameter for /no-transcode to the request
    /// </summary>
    /// <param name="noTranscode">
    /// Disable transcode (no transcode job will be triggered). No shapes will be created for the placeholder item.
    /// </param>
    public ImportImpPostImportIMP NoTranscode(bool noTranscode)
      {
      return new ImportImpPostImportIMP(
        new RequestQueryParameter(this.requestBase, "no-transcode", noTranscode.ToString()));
      }


    /// <summary>
    /// Execute and convert response xml to single item collection of Valmetro.XmlSchema.JobType
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input)
    { return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true); }

    /// <summary>
    /// Execute and convert response xml to single item collection of Valmetro.XmlSchema.JobType
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXmlObj(object input)
    { return requestBase.CallXml<Valmetro.XmlSchema.JobType>(VelriVan.ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true); }

 }
  public class ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile : VelriVanBase<ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile>
{
    static Func<RequestBase, ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile> ffn = x => new ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile(x);

    internal ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile(RequestBase requestBase)
      : base(ffn)
    { this.requestBase = requestBase; } 

    /// <summary>
    /// Add parameter for /shapeId to the request
    /// </summary>
    /// <param name="shapeId">
    /// Shape ID to adopt into (if using PUT). If none other than the original and one cannot be determined, an error is given. Contents of the form-data must then be specified.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile ShapeId(string shapeId)
      {
      return new ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile(
        new RequestQueryParameter(this.requestBase, "shapeId", shapeId));
      }

    /// <summary>
    /// Add parameter for /index to the request
    /// </summary>
    /// <param name="index">
    /// Adoption index is used to specify the sequence of files. Only applicable in combination with 'append'. Allows range syntax x-y.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile Index(int index)
      {
      return new ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile(
        new RequestQueryParameter(this.requestBase, "index", index.ToString()));
      }

  /// <summary>
  /// Execute request passing all configured options
  /// </summary>
  public void CallVoid()
  { requestBase.CallVoid(null, false); }
 }
  public class ImportPlaceholderItemIdComponentTypePostPlaceholder : VelriVanBase<ImportPlaceholderItemIdComponentTypePostPlaceholder>
{
    static Func<RequestBase, ImportPlaceholderItemIdComponentTypePostPlaceholder> ffn = x => new ImportPlaceholderItemIdComponentTypePostPlaceholder(x);

    internal ImportPlaceholderItemIdComponentTypePostPlaceholder(RequestBase requestBase)
      : base(ffn)
    { this.requestBase = requestBase; } 

    /// <summary>
    /// Add parameter for /priority to the request
    /// </summary>
    /// <param name="priority">
    /// Priority:
    /// Enter the job priority in one of the following ways:
    /// Enter a string.
    /// Enter a number where higher is more important: 1 corresponds to "LOWEST", 2 to "LOW", 3 to "MEDIUM", 4 to "HIGH", 5 to "HIGHEST", 6 to "IMMEDIATE" 
    /// or
    /// Possible values are:
    /// &lt;ul&gt;
    /// &lt;li&gt; &lt;code&gt;LOWEST&lt;/code&gt; (1)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;LOW&lt;/code&gt; (2)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;MEDIUM&lt;/code&gt; (3)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;HIGH&lt;/code&gt; (4)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;HIGHEST&lt;/code&gt; (5)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;IMMEDIATE&lt;/code&gt; (6)&lt;/li&gt;
    /// &lt;/ul&gt;
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Priority(string priority)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "priority", priority));
      }

    /// <summary>
    /// Add parameter for /priority
    /// with value IMMEDIATE
    /// </summary>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder PriorityImmediate{
         get{
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value HIGHEST
    /// </summary>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder PriorityHighest{
         get{
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value HIGH
    /// </summary>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder PriorityHigh{
         get{
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
          }
        } 

    /// <summary>
    /// Add parameter for /priority
    /// with value MEDIUM
    /// </summary>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder PriorityMedium{
         get{
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value LOW
    /// </summary>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder PriorityLow{
         get{
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "priority", "LOW"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value LOWEST
    /// </summary>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder PriorityLowest{
         get{
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
          }
        }

    /// <summary>
    /// Add parameter for /notification to the request
    /// </summary>
    /// <param name="notification">
    /// URL to send notification to when job is finished.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Notification(string notification)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "notification", notification));
      }

    /// <summary>
    /// Add parameter for /notificationData to the request
    /// </summary>
    /// <param name="notificationData">
    /// JSON data to send in notification.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder NotificationData(string notificationData)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
      }

    /// <summary>
    /// Add parameter for /jobmetadata to the request
    /// </summary>
    /// <param name="jobmetadata">
    /// Set additional metadata on the transcode job the result item will have the given metadata applied.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Jobmetadata(string jobmetadata)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
      }

    /// <summary>
    /// Add parameter for /settings to the request
    /// </summary>
    /// <param name="settings">
    /// A list of key=value, seperated by a semicolon ';'
    /// 
    /// &lt;b&gt;soknr&lt;/b&gt;: Swift object key number.
    /// 
    /// &lt;b&gt;soerno&lt;/b&gt;: File number in object storage
    /// 
    /// &lt;b&gt;sotype&lt;/b&gt;: Object storage type
    /// 
    /// &lt;b&gt;container&lt;/b&gt;: Container name in swift
    /// 
    /// &lt;b&gt;ExportFields&lt;/b&gt;: Comma seperated list of metadata fields that should be exported. All other fields will not be exported. 
    /// Example: ExportFields=title,duration
    /// 
    /// &lt;b&gt;comfyicc&lt;/b&gt;: (for image import) Source color space profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool. This setting is ignored unless comfyoutc is also set.
    /// 
    /// &lt;b&gt;comfyicc&lt;/b&gt;: (For image imports)  Source color profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool.
    /// 
    /// &lt;b&gt;comfyoutc&lt;/b&gt;(For image imports:) Target color profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool.
    /// 
    /// &lt;b&gt;storageId&lt;/b&gt;: Different storages can be used for generated assets (like thumbnails, posters, etc)
    /// 
    /// &lt;b&gt;THUMBNAILS.BACKOFF-FRAMES&lt;/b&gt;: Used in case of thumbnails is having trouble creating some frames. Thumbnail generation will continue and just skip the bad frames, if the number of range of tries as specified on this setting
    /// 
    /// &lt;b&gt;POSTERS.OPTIONS&lt;/b&gt;: 
    /// Using this setting to pass command-line options that control how posters are generated. The content of this setting is directly passed to Open Image IO (OIIO). It is possible to generate visually lossless LinearRGB posters. This is useful in scenarios where the posters are considered originals and ideally should be stored lossless. Through this setting, it is also possible to control the look of the posters and the overall poster generation.
    /// 
    /// &lt;b&gt;POSTERS.THUMBCONTROL&lt;/b&gt;: When set in combination with ACCUGENPROPS thmCode 'X' (ARC-significant-thumbnails), the time interval ("sample rate") at which the thumbnails are chosen can be influenced by "low"/"high abstraction".
    /// 
    /// &lt;b&gt;POSTERS.THUMBCONTROL-METHOD&lt;/b&gt;: When set in combination with ACCUGENPROPS thmCode 'X' (ARC-significant-thumbnails), the time interval ("sample rate") at which the thumbnails are chosen can be influenced by "low"/"high abstraction".
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Settings(string settings)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "settings", settings));
      }

    /// <summary>
    /// Add parameter for /requireFastStart to the request
    /// </summary>
    /// <param name="requireFastStart">
    /// However, if a mpeg4/mov needs to be imported or processed, the fastStart flag controls whether the metadata portion of the mpeg4/mov must come first as an option.  Typically, this moves metadata, including the keyframes seek table from the end of the file to the beginning.  This option to sanitize a mpeg4/mov is consider 'more fragile'.  Therefore, if fastStart processing fails, and job could possibly fail.  Default values are false on import, and true on transcode/export.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder RequireFastStart(bool requireFastStart)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "requireFastStart", requireFastStart.ToString()));
      }

    /// <summary>
    /// Add parameter for /overrideFastStart to the request
    /// </summary>
    /// <param name="overrideFastStart">
    /// Overrides the default fastStart option of true on transcode/export.  When set to true, files that are NOT 'fastStart' or 'web optimized' will NOT be sanitized via the fastStart process on an export.  There are use cases for this, where if a container has say, a ProRes codec, it doesn't matter if fastStart is true or false, it doesn't impact play-out of the file.  This option will 'override' settings that may be set on the node to force all containers to be sanitized.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder OverrideFastStart(bool overrideFastStart)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "overrideFastStart", overrideFastStart.ToString()));
      }

    /// <summary>
    /// Add parameter for /fastStartLength to the request
    /// </summary>
    /// <param name="fastStartLength">
    /// This option allows a user to control the length of a movie that is needed for sanitization.  This only impacts exporting if overrideFastStart is set to false.  This option is helpful when requireFastStart is true, because the fastStart sanitization may fail if a viable metadata section cannot be found, such as on a mpeg4 container that is 'throwing away' temporary files on camera failure.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder FastStartLength(string fastStartLength)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "fastStartLength", fastStartLength));
      }

    /// <summary>
    /// Add parameter for /createThumbnails to the request
    /// </summary>
    /// <param name="createThumbnails">
    /// Defines whether thumbnails are created on import.
    /// If true and shape with containerComponent thumbnail already exists no thumbnails will be generated. Use thumbnails=true to always recreate thumbnails.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder CreateThumbnails(bool createThumbnails)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "createThumbnails", createThumbnails.ToString()));
      }

    /// <summary>
    /// Add parameter for /thumbnails to the request
    /// </summary>
    /// <param name="thumbnails">
    /// Defines thumbnail behavior.
    /// True: Always create new thumbnails and delete any existing.Same as setting createThumbnails=true.NOTE: thumbnails=true is NEW and OVERRIDES the createThumbnails param.
    /// False: Never create new thumbnails. Same as setting createThumbnails=false. However, thumbnails=false is NEW and OVERRIDES the createThumbnails param.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Thumbnails(bool thumbnails)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "thumbnails", thumbnails.ToString()));
      }

    /// <summary>
    /// Add parameter for /thumbnailService to the request
    /// </summary>
    /// <param name="thumbnailService">
    /// Specifies explicitly which thumbnail service to use when importing or transcoding the asset.
    /// This method overrides the default routing of thumbnail creation requests, which can be useful in a hybrid environment where some workloads needs to be locked to specific hardware (aka NPUs) while other work shares the capacity of all available nodes (aka Software only nodes that can execute THUMBNAILS,TRANSCODE-X264CLI,TRANSCODE-FFMPEG). 
    /// Example Settings=thumbnailService=THUMBNAIL-COMFY
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder ThumbnailService(string thumbnailService)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "thumbnailService", thumbnailService));
      }

    /// <summary>
    /// Add parameter for /createPosters to the request
    /// </summary>
    /// <param name="createPosters">
    /// Defines whether posters are created on import.
    /// If true and shape with containerComponent poster already exists no posters will be generated. Use posters=true to always recreate posters.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder CreatePosters(string createPosters)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "createPosters", createPosters));
      }

    /// <summary>
    /// Add parameter for /uri to the request
    /// </summary>
    /// <param name="uri">
    /// The URI enpoint to import from.
    ///      file://filename.mp4
    ///      http://www.example.com/filename.mp4
    ///      https://www.example.com/filename.mp4
    ///      irods://irods.example.com:1247?user=rods&amp;zone=tempZone&amp;password=rods&amp;resource=replResc/test/filename.mp4
    ///      s3://s3.mycompany.com?accessKey=123&amp;secretKey=456&amp;bucket=bucketname&amp;key=filename.mp4
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Uri(string uri)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "uri", uri));
      }

    /// <summary>
    /// Add parameter for /tag to the request
    /// </summary>
    /// <param name="tag">
    /// Source tag.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Tag(string tag)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "tag", tag));
      }

    /// <summary>
    /// Add parameter for /fileId to the request
    /// </summary>
    /// <param name="fileId">
    /// Optionally specify a fileId for the new file. If not specified, an ID is generated.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder FileId(string fileId)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "fileId", fileId));
      }

    /// <summary>
    /// Add parameter for /shapeId to the request
    /// </summary>
    /// <param name="shapeId">
    /// Optionally specify a shapeId for the new shape to be added to the item. If not specified, conclusions will be made and if no conclusion is made a new shape will be created.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder ShapeId(string shapeId)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "shapeId", shapeId));
      }

    /// <summary>
    /// Add parameter for /original to the request
    /// </summary>
    /// <param name="original">
    /// Override the target (aka the 'original') of this process
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Original(string original)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "original", original));
      }

    /// <summary>
    /// Add parameter for /index to the request
    /// </summary>
    /// <param name="index">
    /// Append index is used to specify the sequence of files. Only applicable in combination with 'append'. Allows range syntax x-y.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Index(int index)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "index", index.ToString()));
      }

    /// <summary>
    /// Add parameter for /storageId to the request
    /// </summary>
    /// <param name="storageId">
    /// ID of the storage where generated assets are created. If not specified we use storage assigned to original if exists or if not default for job node.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder StorageId(string storageId)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "storageId", storageId));
      }

    /// <summary>
    /// Add parameter for /resourceId to the request
    /// </summary>
    /// <param name="resourceId">
    /// Sets a known ResourceId on the file, used when bulk importing Spectrum/InSite data. The uri should be set to 'swift' if this is used.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder ResourceId(string resourceId)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "resourceId", resourceId));
      }

    /// <summary>
    /// Add parameter for /growing to the request
    /// </summary>
    /// <param name="growing">
    /// Defines if the source file is growing and should be followed until the writing of the material stops. Note the importing application needs to set this value to true by default.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder Growing(bool growing)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "growing", growing.ToString()));
      }

    /// <summary>
    /// Add parameter for /no-transcode to the request
    /// </summary>
    /// <param name="noTranscode">
    /// Disable transcode (no transcode job will be triggered). No shapes will be created for the placeholder item.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder NoTranscode(bool noTranscode)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "no-transcode", noTranscode.ToString()));
      }

    /// <summary>
    /// Add parameter for /allowReimport to the request
    /// </summary>
    /// <param name="allowReimport">
    /// (!) - if set, and the placeholder has a tag equal to the import tag, the file that has the tag will be imported.
    /// </param>
    public ImportPlaceholderItemIdComponentTypePostPlaceholder AllowReimport(bool allowReimport)
      {
      return new ImportPlaceholderItemIdComponentTypePostPlaceholder(
        new RequestQueryParameter(this.requestBase, "allowReimport", allowReimport.ToString()));
      }


    /// <summary>
    /// Execute request passing all configured options
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml()
       { return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false); }

 }
  public class ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw : VelriVanBase<ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw>
{
    static Func<RequestBase, ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw> ffn = x => new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(x);

    internal ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(RequestBase requestBase)
      : base(ffn)
    { this.requestBase = requestBase; } 

    /// <summary>
    /// Add parameter for /priority to the request
    /// </summary>
    /// <param name="priority">
    /// Priority:
    /// Enter the job priority in one of the following ways:
    /// Enter a string.
    /// Enter a number where higher is more important: 1 corresponds to "LOWEST", 2 to "LOW", 3 to "MEDIUM", 4 to "HIGH", 5 to "HIGHEST", 6 to "IMMEDIATE" 
    /// or
    /// Possible values are:
    /// &lt;ul&gt;
    /// &lt;li&gt; &lt;code&gt;LOWEST&lt;/code&gt; (1)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;LOW&lt;/code&gt; (2)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;MEDIUM&lt;/code&gt; (3)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;HIGH&lt;/code&gt; (4)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;HIGHEST&lt;/code&gt; (5)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;IMMEDIATE&lt;/code&gt; (6)&lt;/li&gt;
    /// &lt;/ul&gt;
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Priority(string priority)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "priority", priority));
      }

    /// <summary>
    /// Add parameter for /priority
    /// with value IMMEDIATE
    /// </summary>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw PriorityImmediate{
         get{
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value HIGHEST
    /// </summary>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw PriorityHighest{
         get{
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value HIGH
    /// </summary>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw PriorityHigh{
         get{
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
          }
        } 

    /// <summary>
    /// Add parameter for /priority
    /// with value MEDIUM
    /// </summary>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw PriorityMedium{
         get{
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value LOW
    /// </summary>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw PriorityLow{
         get{
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "priority", "LOW"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value LOWEST
    /// </summary>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw PriorityLowest{
         get{
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
          }
        }

    /// <summary>
    /// Add parameter for /notification to the request
    /// </summary>
    /// <param name="notification">
    /// URL to send notification to when job is finished.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Notification(string notification)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "notification", notification));
      }

    /// <summary>
    /// Add parameter for /notificationData to the request
    /// </summary>
    /// <param name="notificationData">
    /// JSON data to send in notification.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw NotificationData(string notificationData)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
      }

    /// <summary>
    /// Add parameter for /jobmetadata to the request
    /// </summary>
    /// <param name="jobmetadata">
    /// Set additional metadata on the transcode job the result item will have the given metadata applied.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Jobmetadata(string jobmetadata)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
      }

    /// <summary>
    /// Add parameter for /requireFastStart to the request
    /// </summary>
    /// <param name="requireFastStart">
    /// However, if a mpeg4/mov needs to be imported or processed, the fastStart flag controls whether the metadata portion of the mpeg4/mov must come first as an option.  Typically, this moves metadata, including the keyframes seek table from the end of the file to the beginning.  This option to sanitize a mpeg4/mov is consider 'more fragile'.  Therefore, if fastStart processing fails, and job could possibly fail.  Default values are false on import, and true on transcode/export.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw RequireFastStart(bool requireFastStart)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "requireFastStart", requireFastStart.ToString()));
      }

    /// <summary>
    /// Add parameter for /overrideFastStart to the request
    /// </summary>
    /// <param name="overrideFastStart">
    /// Overrides the default fastStart option of true on transcode/export.  When set to true, files that are NOT 'fastStart' or 'web optimized' will NOT be sanitized via the fastStart process on an export.  There are use cases for this, where if a container has say, a ProRes codec, it doesn't matter if fastStart is true or false, it doesn't impact play-out of the file.  This option will 'override' settings that may be set on the node to force all containers to be sanitized.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw OverrideFastStart(bool overrideFastStart)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "overrideFastStart", overrideFastStart.ToString()));
      }

    /// <summary>
    /// Add parameter for /fastStartLength to the request
    /// </summary>
    /// <param name="fastStartLength">
    /// This option allows a user to control the length of a movie that is needed for sanitization.  This only impacts exporting if overrideFastStart is set to false.  This option is helpful when requireFastStart is true, because the fastStart sanitization may fail if a viable metadata section cannot be found, such as on a mpeg4 container that is 'throwing away' temporary files on camera failure.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw FastStartLength(string fastStartLength)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "fastStartLength", fastStartLength));
      }

    /// <summary>
    /// Add parameter for /createThumbnails to the request
    /// </summary>
    /// <param name="createThumbnails">
    /// Defines whether thumbnails are created on import.
    /// If true and shape with containerComponent thumbnail already exists no thumbnails will be generated. Use thumbnails=true to always recreate thumbnails.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw CreateThumbnails(bool createThumbnails)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "createThumbnails", createThumbnails.ToString()));
      }

    /// <summary>
    /// Add parameter for /thumbnails to the request
    /// </summary>
    /// <param name="thumbnails">
    /// Defines thumbnail behavior.
    /// True: Always create new thumbnails and delete any existing.Same as setting createThumbnails=true.NOTE: thumbnails=true is NEW and OVERRIDES the createThumbnails param.
    /// False: Never create new thumbnails. Same as setting createThumbnails=false. However, thumbnails=false is NEW and OVERRIDES the createThumbnails param.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Thumbnails(bool thumbnails)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "thumbnails", thumbnails.ToString()));
      }

    /// <summary>
    /// Add parameter for /thumbnailService to the request
    /// </summary>
    /// <param name="thumbnailService">
    /// Specifies explicitly which thumbnail service to use when importing or transcoding the asset.
    /// This method overrides the default routing of thumbnail creation requests, which can be useful in a hybrid environment where some workloads needs to be locked to specific hardware (aka NPUs) while other work shares the capacity of all available nodes (aka Software only nodes that can execute THUMBNAILS,TRANSCODE-X264CLI,TRANSCODE-FFMPEG). 
    /// Example Settings=thumbnailService=THUMBNAIL-COMFY
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw ThumbnailService(string thumbnailService)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "thumbnailService", thumbnailService));
      }

    /// <summary>
    /// Add parameter for /createPosters to the request
    /// </summary>
    /// <param name="createPosters">
    /// Defines whether posters are created on import.
    /// If true and shape with containerComponent poster already exists no posters will be generated. Use posters=true to always recreate posters.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw CreatePosters(string createPosters)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "createPosters", createPosters));
      }

    /// <summary>
    /// Add parameter for /tag to the request
    /// </summary>
    /// <param name="tag">
    /// Source tag.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Tag(string tag)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "tag", tag));
      }

    /// <summary>
    /// Add parameter for /transferPriority to the request
    /// </summary>
    /// <param name="transferPriority">
    /// The priority used for the transfer job
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw TransferPriority(int transferPriority)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "transferPriority", transferPriority.ToString()));
      }

    /// <summary>
    /// Add parameter for /index to the request
    /// </summary>
    /// <param name="index">
    /// Append index is used to specify the sequence of files. Only applicable in combination with 'append'.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Index(int index)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "index", index.ToString()));
      }

    /// <summary>
    /// Add parameter for /index to the request
    /// </summary>
    /// <param name="index">
    /// how many bytes in front should pipe be skipped
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Index(long index)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestHeaderParameter(this.requestBase, "index", index.ToString()));
      }

    /// <summary>
    /// Add parameter for /size to the request
    /// </summary>
    /// <param name="size">
    /// how many bytes should be read
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Size(long size)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestHeaderParameter(this.requestBase, "size", size.ToString()));
      }

    /// <summary>
    /// Add parameter for /Content-Length to the request
    /// </summary>
    /// <param name="ContentLength">
    /// Size of content to upload
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw ContentLength(long ContentLength)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestHeaderParameter(this.requestBase, "Content-Length", ContentLength.ToString()));
      }

    /// <summary>
    /// Add parameter for /transferId to the request
    /// </summary>
    /// <param name="transferId">
    /// If used with `/import/placeholder` the ID of a created transfer. If used without `/import/placeholder` the ID of a new transfer that should be created. Using a supplied ID allows the transfer to be suspended and cancelled later.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw TransferId(string transferId)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "transferId", transferId));
      }

    /// <summary>
    /// Add parameter for /filename to the request
    /// </summary>
    /// <param name="filename">
    /// Original filename for transferring like foo.mp4
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Filename(string filename)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "filename", filename));
      }

    /// <summary>
    /// Add parameter for /shapeId to the request
    /// </summary>
    /// <param name="shapeId">
    /// Optionally specify a shapeId for the new shape to be added to the item. If not specified, conclusions will be made and if no conclusion is made a new shape will be created.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw ShapeId(string shapeId)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "shapeId", shapeId));
      }

    /// <summary>
    /// Add parameter for /original to the request
    /// </summary>
    /// <param name="original">
    /// Override the target (aka the 'original') of this process
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw Original(string original)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "original", original));
      }

    /// <summary>
    /// Add parameter for /storageId to the request
    /// </summary>
    /// <param name="storageId">
    /// ID of the storage where generated assets are created. If not specified we use storage assigned to original if exists or if not default for job node.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw StorageId(string storageId)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "storageId", storageId));
      }

    /// <summary>
    /// Add parameter for /no-transcode to the request
    /// </summary>
    /// <param name="noTranscode">
    /// Disable transcode (no transcode job will be triggered). No shapes will be created for the placeholder item.
    /// </param>
    public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw NoTranscode(bool noTranscode)
      {
      return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(
        new RequestQueryParameter(this.requestBase, "no-transcode", noTranscode.ToString()));
      }


    /// <summary>
    /// Execute and convert response xml to single item collection of Valmetro.XmlSchema.JobType
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml(object input)
    { return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, false); }

 }
  public class ImportPlaceholderItemIdPostPlaceholderBulkImport : VelriVanBase<ImportPlaceholderItemIdPostPlaceholderBulkImport>
{
    static Func<RequestBase, ImportPlaceholderItemIdPostPlaceholderBulkImport> ffn = x => new ImportPlaceholderItemIdPostPlaceholderBulkImport(x);

    internal ImportPlaceholderItemIdPostPlaceholderBulkImport(RequestBase requestBase)
      : base(ffn)
    { this.requestBase = requestBase; } 

    /// <summary>
    /// Add parameter for /priority to the request
    /// </summary>
    /// <param name="priority">
    /// Priority:
    /// Enter the job priority in one of the following ways:
    /// Enter a string.
    /// Enter a number where higher is more important: 1 corresponds to "LOWEST", 2 to "LOW", 3 to "MEDIUM", 4 to "HIGH", 5 to "HIGHEST", 6 to "IMMEDIATE" 
    /// or
    /// Possible values are:
    /// &lt;ul&gt;
    /// &lt;li&gt; &lt;code&gt;LOWEST&lt;/code&gt; (1)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;LOW&lt;/code&gt; (2)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;MEDIUM&lt;/code&gt; (3)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;HIGH&lt;/code&gt; (4)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;HIGHEST&lt;/code&gt; (5)&lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;IMMEDIATE&lt;/code&gt; (6)&lt;/li&gt;
    /// &lt;/ul&gt;
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport Priority(string priority)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "priority", priority));
      }

    /// <summary>
    /// Add parameter for /priority
    /// with value IMMEDIATE
    /// </summary>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport PriorityImmediate{
         get{
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value HIGHEST
    /// </summary>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport PriorityHighest{
         get{
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value HIGH
    /// </summary>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport PriorityHigh{
         get{
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
          }
        } 

    /// <summary>
    /// Add parameter for /priority
    /// with value MEDIUM
    /// </summary>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport PriorityMedium{
         get{
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value LOW
    /// </summary>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport PriorityLow{
         get{
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "priority", "LOW"));
          }
        }

    /// <summary>
    /// Add parameter for /priority
    /// with value LOWEST
    /// </summary>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport PriorityLowest{
         get{
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
          }
        }

    /// <summary>
    /// Add parameter for /notification to the request
    /// </summary>
    /// <param name="notification">
    /// URL to send notification to when job is finished.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport Notification(string notification)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "notification", notification));
      }

    /// <summary>
    /// Add parameter for /notificationData to the request
    /// </summary>
    /// <param name="notificationData">
    /// JSON data to send in notification.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport NotificationData(string notificationData)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
      }

    /// <summary>
    /// Add parameter for /jobmetadata to the request
    /// </summary>
    /// <param name="jobmetadata">
    /// Set additional metadata on the transcode job the result item will have the given metadata applied.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport Jobmetadata(string jobmetadata)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
      }

    /// <summary>
    /// Add parameter for /settings to the request
    /// </summary>
    /// <param name="settings">
    /// A list of key=value, seperated by a semicolon ';'
    /// 
    /// &lt;b&gt;soknr&lt;/b&gt;: Swift object key number.
    /// 
    /// &lt;b&gt;soerno&lt;/b&gt;: File number in object storage
    /// 
    /// &lt;b&gt;sotype&lt;/b&gt;: Object storage type
    /// 
    /// &lt;b&gt;container&lt;/b&gt;: Container name in swift
    /// 
    /// &lt;b&gt;ExportFields&lt;/b&gt;: Comma seperated list of metadata fields that should be exported. All other fields will not be exported. 
    /// Example: ExportFields=title,duration
    /// 
    /// &lt;b&gt;comfyicc&lt;/b&gt;: (for image import) Source color space profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool. This setting is ignored unless comfyoutc is also set.
    /// 
    /// &lt;b&gt;comfyicc&lt;/b&gt;: (For image imports)  Source color profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool.
    /// 
    /// &lt;b&gt;comfyoutc&lt;/b&gt;(For image imports:) Target color profile to use when storing 8-bit originals in a 10-bit mov wrapper with ProRes 444. Allows to override the input profile as reported by oiiotool.
    /// 
    /// &lt;b&gt;storageId&lt;/b&gt;: Different storages can be used for generated assets (like thumbnails, posters, etc)
    /// 
    /// &lt;b&gt;THUMBNAILS.BACKOFF-FRAMES&lt;/b&gt;: Used in case of thumbnails is having trouble creating some frames. Thumbnail generation will continue and just skip the bad frames, if the number of range of tries as specified on this setting
    /// 
    /// &lt;b&gt;POSTERS.OPTIONS&lt;/b&gt;: 
    /// Using this setting to pass command-line options that control how posters are generated. The content of this setting is directly passed to Open Image IO (OIIO). It is possible to generate visually lossless LinearRGB posters. This is useful in scenarios where the posters are considered originals and ideally should be stored lossless. Through this setting, it is also possible to control the look of the posters and the overall poster generation.
    /// 
    /// &lt;b&gt;POSTERS.THUMBCONTROL&lt;/b&gt;: When set in combination with ACCUGENPROPS thmCode 'X' (ARC-significant-thumbnails), the time interval ("sample rate") at which the thumbnails are chosen can be influenced by "low"/"high abstraction".
    /// 
    /// &lt;b&gt;POSTERS.THUMBCONTROL-METHOD&lt;/b&gt;: When set in combination with ACCUGENPROPS thmCode 'X' (ARC-significant-thumbnails), the time interval ("sample rate") at which the thumbnails are chosen can be influenced by "low"/"high abstraction".
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport Settings(string settings)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "settings", settings));
      }

    /// <summary>
    /// Add parameter for /requireFastStart to the request
    /// </summary>
    /// <param name="requireFastStart">
    /// However, if a mpeg4/mov needs to be imported or processed, the fastStart flag controls whether the metadata portion of the mpeg4/mov must come first as an option.  Typically, this moves metadata, including the keyframes seek table from the end of the file to the beginning.  This option to sanitize a mpeg4/mov is consider 'more fragile'.  Therefore, if fastStart processing fails, and job could possibly fail.  Default values are false on import, and true on transcode/export.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport RequireFastStart(bool requireFastStart)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "requireFastStart", requireFastStart.ToString()));
      }

    /// <summary>
    /// Add parameter for /overrideFastStart to the request
    /// </summary>
    /// <param name="overrideFastStart">
    /// Overrides the default fastStart option of true on transcode/export.  When set to true, files that are NOT 'fastStart' or 'web optimized' will NOT be sanitized via the fastStart process on an export.  There are use cases for this, where if a container has say, a ProRes codec, it doesn't matter if fastStart is true or false, it doesn't impact play-out of the file.  This option will 'override' settings that may be set on the node to force all containers to be sanitized.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport OverrideFastStart(bool overrideFastStart)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "overrideFastStart", overrideFastStart.ToString()));
      }

    /// <summary>
    /// Add parameter for /fastStartLength to the request
    /// </summary>
    /// <param name="fastStartLength">
    /// This option allows a user to control the length of a movie that is needed for sanitization.  This only impacts exporting if overrideFastStart is set to false.  This option is helpful when requireFastStart is true, because the fastStart sanitization may fail if a viable metadata section cannot be found, such as on a mpeg4 container that is 'throwing away' temporary files on camera failure.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport FastStartLength(string fastStartLength)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "fastStartLength", fastStartLength));
      }

    /// <summary>
    /// Add parameter for /tag to the request
    /// </summary>
    /// <param name="tag">
    /// Source tag.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport Tag(string tag)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "tag", tag));
      }

    /// <summary>
    /// Add parameter for /original to the request
    /// </summary>
    /// <param name="original">
    /// Override the target (aka the 'original') of this process
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport Original(string original)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "original", original));
      }

    /// <summary>
    /// Add parameter for /importTag to the request
    /// </summary>
    /// <param name="importTag">
    /// The destination tag.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport ImportTag(string importTag)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "importTag", importTag));
      }

    /// <summary>
    /// Add parameter for /index to the request
    /// </summary>
    /// <param name="index">
    /// Append index is used to specify the sequence of importRequests. Only applicable in combination with 'append'.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport Index(int index)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "index", index.ToString()));
      }

    /// <summary>
    /// Add parameter for /storageId to the request
    /// </summary>
    /// <param name="storageId">
    /// ID of the storage where generated assets are created. If not specified we use storage assigned to original if exists or if not default for job node.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport StorageId(string storageId)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "storageId", storageId));
      }

    /// <summary>
    /// Add parameter for /resourceId to the request
    /// </summary>
    /// <param name="resourceId">
    /// Sets a known ResourceId on the file, used when bulk importing Spectrum/InSite data. The uri should be set to 'swift' if this is used.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport ResourceId(string resourceId)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "resourceId", resourceId));
      }

    /// <summary>
    /// Add parameter for /growing to the request
    /// </summary>
    /// <param name="growing">
    /// Defines if the source file is growing and should be followed until the writing of the material stops. Note the importing application needs to set this value to true by default.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport Growing(bool growing)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "growing", growing.ToString()));
      }

    /// <summary>
    /// Add parameter for /no-transcode to the request
    /// </summary>
    /// <param name="noTranscode">
    /// Disable transcode (no transcode job will be triggered). No shapes will be created for the placeholder item.
    /// </param>
    public ImportPlaceholderItemIdPostPlaceholderBulkImport NoTranscode(bool noTranscode)
      {
      return new ImportPlaceholderItemIdPostPlaceholderBulkImport(
        new RequestQueryParameter(this.requestBase, "no-transcode", noTranscode.ToString()));
      }


    /// <summary>
    /// Execute and convert response xml to single item collection of Valmetro.XmlSchema.JobType
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.PlaceholderImportRequestType input)
    { return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true); }

    /// <summary>
    /// Execute and convert response xml to single item collection of Valmetro.XmlSchema.JobType
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXmlObj(object input)
    { return requestBase.CallXml<Valmetro.XmlSchema.JobType>(VelriVan.ObjectConverter.Convert<Valmetro.XmlSchema.PlaceholderImportRequestType>(input), true); }

 }
}
