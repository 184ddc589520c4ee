/*
 * Builds and sends a request that starts a transcode of one shape of an item, and returns the job
 * the server reports. Each option method wraps the current RequestBase in a RequestQueryParameter
 * carrying one name and value, then returns a new instance of this class around that wrapper.
 * Options are therefore chained one call after another, and CallXml is called last on the final
 * instance. CallXml sends no body and reads the reply as a JobType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/shape/{shapeId}/transcode/start
	/// </summary>
	public class ItemIdShapeShapeIdTranscodeStartTranscode : VelriVanBase<ItemIdShapeShapeIdTranscodeStartTranscode>
	{
		/// <summary>
		/// The lambda handed to the base builds this same class around any RequestBase. Because the
		/// constructor is internal, code outside the assembly cannot create the class directly.
		/// </summary>
		internal ItemIdShapeShapeIdTranscodeStartTranscode(RequestBase requestBase) : base((x => new ItemIdShapeShapeIdTranscodeStartTranscode(x)))
		{
			// Every option method and CallXml read this stored request. Option methods never
			// reassign it; they wrap it inside a new instance instead.
			this.requestBase = requestBase;
		}
		/// <summary>
		/// The tag is carried only by the returned instance's request. Callers must go on from the
		/// result, for example x.Tag("a").CallXml(), because this instance's own field stays as it
		/// was.
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode Tag(string tag)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "tag", tag));
		}
		/// <summary>
		/// The flag is sent as the text from bool.ToString(), so true goes out as "True" and false
		/// as "False".
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode CreateThumbnails(bool createThumbnails)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}
		/// <summary>
		/// This flag is also sent as "True" or "False" through bool.ToString().
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode Thumbnails(bool thumbnails)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}
		/// <summary>
		/// The service name is passed through as given, with no check made here.
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode ThumbnailService(string thumbnailService)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}
		/// <summary>
		/// Unlike the boolean flags around it, createPosters takes raw text and sends it unchanged.
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode CreatePosters(string createPosters)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}
		/// <summary>
		/// Sent as "True" or "False", in the same way as the other boolean options.
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode RequireFastStart(bool requireFastStart)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode OverrideFastStart(bool overrideFastStart)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}
		/// <summary>
		/// The length arrives as a string and is neither parsed nor range-checked before it is
		/// sent.
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode FastStartLength(string fastStartLength)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}
		/// <summary>
		/// Takes free-form priority text. The properties below set the same parameter to fixed
		/// values, so PriorityHigh gives the same result as Priority("HIGH").
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode Priority(string priority)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", priority));
		}
		/// <summary>
		/// This is a property, not a method, but every read still builds a new wrapper, so reading
		/// it twice gives two separate instances.
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode PriorityImmediate
		{
			get
			{
				return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode PriorityHighest
		{
			get
			{
				return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode PriorityHigh
		{
			get
			{
				return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode PriorityMedium
		{
			get
			{
				return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode PriorityLow
		{
			get
			{
				return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode PriorityLowest
		{
			get
			{
				return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		/// <summary>
		/// The notification value is added as given; nothing here checks that it names an existing
		/// target.
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode Notification(string notification)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "notification", notification));
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode NotificationData(string notificationData)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		/// <summary>
		/// The job metadata text is sent as one query value, unchanged.
		/// </summary>
		public ItemIdShapeShapeIdTranscodeStartTranscode Jobmetadata(string jobmetadata)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode DestinationItem(string destinationItem)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "destinationItem", destinationItem));
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode Original(string original)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "original", original));
		}
		public ItemIdShapeShapeIdTranscodeStartTranscode ResourceId(string resourceId)
		{
			return new ItemIdShapeShapeIdTranscodeStartTranscode(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}
		/// <summary>
		/// Call this only after all option calls, because it sends whatever request chain this
		/// instance holds. It passes a null body with the flag false and reads the reply as a
		/// JobType.
		/// </summary>
		public Valmetro.XmlSchema.JobType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
		}
	}
}
