using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFilePathPathDeleteFile: VelriVanBase<StorageFilePathPathDeleteFile>
	{
		internal StorageFilePathPathDeleteFile(RequestBase requestBase) : base(x => new StorageFilePathPathDeleteFile(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFilePathPathDeleteFile Priority(string priority)
		{
			return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "priority", priority));
		}

		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFilePathPathDeleteFile PriorityImmediate
		{
			get
			{
				return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFilePathPathDeleteFile PriorityHighest
		{
			get
			{
				return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFilePathPathDeleteFile PriorityHigh
		{
			get
			{
				return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "HIGH"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFilePathPathDeleteFile PriorityMedium
		{
			get
			{
				return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFilePathPathDeleteFile PriorityLow
		{
			get
			{
				return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "LOW"));
			}
		}
		/// <summary>
		///  Request  ( optional, default by backend: MEDIUM ) 
		/// </summary>
		/// <param name="priority">Set the priority of the job created. Supported values: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST.</param>
		public StorageFilePathPathDeleteFile PriorityLowest
		{
			get
			{
				return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "priority", "LOWEST"));
			}
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="notification">The callback URL to call on Job events.</param>
		public StorageFilePathPathDeleteFile Notification(string notification)
		{
			return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "notification", notification));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="notificationData">Additional data to be sent in the callback to the notification URL. 
		/// The data must be URI encoded to not break the HTTP request.</param>
		public StorageFilePathPathDeleteFile NotificationData(string notificationData)
		{
			return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="jobmetadata">metadata added to the resulting job in the format <code>field=value[,field=value]</code></param>
		public StorageFilePathPathDeleteFile Jobmetadata(string jobmetadata)
		{
			return new StorageFilePathPathDeleteFile(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
		}


		/// <summary>
		/// Method to call API method:
		/// <br>XML content expected by the API:</br>
		/// <br>Request content cannot be empty. Just send empty string</br>
		/// 
		/// The method will return an XML object of the following type:
		/// <br>Common name: Job</br>
		/// <br>XML element name: JobDocument</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <returns>Valmetro.XmlSchema.JobType object with the API resonse data</returns>
		public Valmetro.XmlSchema.JobType CallXml()
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
		}
	}
}
