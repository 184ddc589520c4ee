using System;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileImportPostImport: VelriVanBase<StorageFileImportPostImport>
	{
		internal StorageFileImportPostImport(RequestBase requestBase) : base(x => new StorageFileImportPostImport(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		///  Request  ( optional, default by backend: false ) 
		/// </summary>
		/// <param name="id">Use the specified item identifier for imported item</param>
		public StorageFileImportPostImport Id(string id)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "id", id));
		}

		/// <summary>
		///  Request  ( optional, default by backend: false ) 
		/// </summary>
		/// <param name="tag">Add tags to the container imported</param>
		public StorageFileImportPostImport Tag(string tag)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "tag", tag));
		}

		/// <summary>
		///  Request  ( optional, default by backend: true ) 
		/// </summary>
		/// <param name="createThumbnails">Control if thumbnails should be created or not</param>
		public StorageFileImportPostImport CreateThumbnails(bool createThumbnails)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		/// <summary>
		///  Request  ( optional, default by backend: false ) 
		/// </summary>
		/// <param name="thumbnails">Specify if thumbnails should be searched and imported from location with the file</param>
		public StorageFileImportPostImport Thumbnails(bool thumbnails)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "thumbnails", thumbnails.ToString()));
		}

		/// <summary>
		///  Request  ( required if thumbnails=true, default by backend: aws ) 
		/// </summary>
		/// <param name="thumbnailService"> Specify the service to use when searching for thumbnails. This is how VelriVan knows which key is used.<br>Supported values:<br><br><li>aws</li><li>samba</li><li>nfs</li><li>ftp</li><li>s3</li></br></param>
		public StorageFileImportPostImport ThumbnailService(string thumbnailService)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "thumbnailService", thumbnailService));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="createPosters">Create a poster for each unique ID found. As this method is called via an XMP file, this will create one poster for the entire XMP file. Supported values: INLINE, INLINE_DELETE.</param>
		public StorageFileImportPostImport CreatePosters(string createPosters)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "createPosters", createPosters));
		}

		/// <summary>
		///  Request  ( optional, default by backend: true ) 
		/// </summary>
		/// <param name="requireFastStart">Verify that the movie has fast start</param>
		public StorageFileImportPostImport RequireFastStart(bool requireFastStart)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		/// <summary>
		///  Request  ( optional, default by backend: false ) 
		/// </summary>
		/// <param name="overrideFastStart">Always override fast start, regardless if the movie already has fast start</param>
		public StorageFileImportPostImport OverrideFastStart(bool overrideFastStart)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		/// <summary>
		///  Request  ( optional, default by backend: 10MB ) 
		/// </summary>
		/// <param name="fastStartLength">Specify how many bytes we should read from a non-fast start movie to make it fast start</param>
		public StorageFileImportPostImport FastStartLength(string fastStartLength)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "fastStartLength", fastStartLength));
		}

		/// <summary>
		///  Request  ( optional, default by backend: false ) 
		/// </summary>
		/// <param name="original">true - this is an original media resource, false - not an original media resource, 
		/// archive - archived to another file on same storage<br>Supported values:<br><br><li>true</li><li>false</li><li>archive</li></br></param>
		public StorageFileImportPostImport Original(string original)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "original", original));
		}

		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFileImportPostImport Priority(string priority)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "priority", priority));
		}

		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFileImportPostImport PriorityImmediate
		{
			get
			{
				return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFileImportPostImport PriorityHighest
		{
			get
			{
				return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFileImportPostImport PriorityHigh
		{
			get
			{
				return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFileImportPostImport PriorityMedium
		{
			get
			{
				return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFileImportPostImport PriorityLow
		{
			get
			{
				return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "priority", "LOW"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFileImportPostImport PriorityLowest
		{
			get
			{
				return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
			}
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="notification">The callback URL to call on Job events.</param>
		public StorageFileImportPostImport Notification(string notification)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "notification", notification));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="notificationData">Additional data to be sent in the callback to the notification URL. 
		/// The data must be URI encoded to not break the HTTP request.</param>
		public StorageFileImportPostImport NotificationData(string notificationData)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="jobmetadata">metadata added to the resulting job in the format <code>field=value[,field=value]</code></param>
		public StorageFileImportPostImport Jobmetadata(string jobmetadata)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="settings">Comma separated list of setting names or setting glob patterns</param>
		public StorageFileImportPostImport Settings(string settings)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "settings", settings));
		}

		/// <summary>
		///  Request  ( optional, default by backend: false ) 
		/// </summary>
		/// <param name="noTranscode">Force disable of transcode when importing files</param>
		public StorageFileImportPostImport NoTranscode(bool noTranscode)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "no-transcode", noTranscode.ToString()));
		}

		/// <summary>
		///  Request  ( optional, default by backend: true ) 
		/// </summary>
		/// <param name="allowReimport">Allows for a file to be reimported if the file size &amp; timestamp
		/// has changed since the last import into Valmetro. False means reimport will not be allowed and will NOT cancel any running import</param>
		public StorageFileImportPostImport AllowReimport(bool allowReimport)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "allowReimport", allowReimport.ToString()));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="filename">Specify the filename we should report and create this asset map for. 
		/// This is useful if the XMP doesn't have the correct file uri included.</param>
		public StorageFileImportPostImport Filename(string filename)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "filename", filename));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="resourceId">Limits the number of entries per resource that are imported</param>
		public StorageFileImportPostImport ResourceId(string resourceId)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "resourceId", resourceId));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="importTag">Add tags to the containers created for _new_ assets. Does NOT override External ID! See /API_item-POST.html#tag<br></br></param>
		public StorageFileImportPostImport ImportTag(string importTag)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "importTag", importTag));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="path">Path to directory which the items need to be in</param>
		public StorageFileImportPostImport Path(string path)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "path", path));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="uri">URI to a directory which the items need to be in.<br>Supported schemes:<br><br><li>file</li><li>smb</li><li>nfs</li><li>s3</li></br></param>
		public StorageFileImportPostImport Uri(string uri)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "uri", uri));
		}

		/// <summary>
		///  Request  ( optional, default by backend: CLOSED ) 
		/// </summary>
		/// <param name="state">Filter found items on the state displayed in file element. The new entry can be ignored if in state GONE. This functionality is available since 4.11.<br>Supported values:<br><br><li>CLOSED</li><li>GONE</li><li>SWEEP</li><li>*</li></br></param>
		public StorageFileImportPostImport State(string state)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "state", state));
		}

		/// <summary>
		///  Request  ( optional, default by backend: true ) 
		/// </summary>
		/// <param name="createOnly">Indicate that the only function for this job is to create the item(s). Available since 4.12.12</param>
		public StorageFileImportPostImport CreateOnly(bool createOnly)
		{
			return new StorageFileImportPostImport(new RequestQueryParameter(this.requestBase, "createOnly", createOnly.ToString()));
		}


		/// <summary>
		/// Method to call API method:
		/// <br>XML content expected by the API:</br>
		/// <br>Common name: Metadata</br>
		/// <br>XML element name: Metadata</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// 
		/// The method will return an XML object of the following type:
		/// <br>Common name: Job</br>
		/// <br>XML element name: JobDocument</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <param name="input">Valmetro.XmlSchema.MetadataType object containing the data which will be sent to the API</param>
		/// <returns>Valmetro.XmlSchema.JobType object with the API resonse data</returns>
		public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input)
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
		}

		public Valmetro.XmlSchema.JobType CallXmlObj(object input)
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
		}
	}
}
