/*
 * Builds and sends a request that starts a thumbnail or poster job for an item, and returns the
 * JobType the server replies with. Each option wraps the current RequestBase in a
 * RequestQueryParameter holding one name and value and returns a new instance around it. A call
 * chain therefore builds up one query parameter per call, and CallXml, called last, sends the
 * chain with no body. Numeric options are turned into text with int.ToString(), while text options
 * are passed through unchanged.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/thumbnail/create
	/// </summary>
	public class ItemIdThumbnailCreateThumbnailJob : VelriVanBase<ItemIdThumbnailCreateThumbnailJob>
	{
		/// <summary>
		/// The lambda given to the base builds this same class around a RequestBase. The internal
		/// constructor keeps creation inside the assembly.
		/// </summary>
		internal ItemIdThumbnailCreateThumbnailJob(RequestBase requestBase) : base((x => new ItemIdThumbnailCreateThumbnailJob(x)))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Takes any priority text. The fixed-value properties below are shortcuts, so
		/// PriorityMedium gives the same result as Priority("MEDIUM").
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob Priority(string priority)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "priority", priority));
		}
		/// <summary>
		/// Every read builds a new wrapper, and the current instance's field is not reassigned.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob PriorityImmediate
		{
			get
			{
				return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		public ItemIdThumbnailCreateThumbnailJob PriorityHighest
		{
			get
			{
				return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		public ItemIdThumbnailCreateThumbnailJob PriorityHigh
		{
			get
			{
				return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		public ItemIdThumbnailCreateThumbnailJob PriorityMedium
		{
			get
			{
				return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		public ItemIdThumbnailCreateThumbnailJob PriorityLow
		{
			get
			{
				return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		public ItemIdThumbnailCreateThumbnailJob PriorityLowest
		{
			get
			{
				return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		/// <summary>
		/// The notification value is added exactly as given.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob Notification(string notification)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "notification", notification));
		}
		public ItemIdThumbnailCreateThumbnailJob NotificationData(string notificationData)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		/// <summary>
		/// The job metadata text is sent as one query value.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob Jobmetadata(string jobmetadata)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		/// <summary>
		/// Here this option takes a string and passes it through unchanged, rather than converting
		/// a boolean.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob CreateThumbnails(string createThumbnails)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails));
		}
		/// <summary>
		/// The period is sent as raw text, without parsing here.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob ThumbnailPeriod(string thumbnailPeriod)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "thumbnailPeriod", thumbnailPeriod));
		}
		public ItemIdThumbnailCreateThumbnailJob CreatePosters(string createPosters)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}
		/// <summary>
		/// The poster format text is passed through unchanged.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob PosterFormat(string posterFormat)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "posterFormat", posterFormat));
		}
		/// <summary>
		/// The width goes out as int.ToString(), so 320 becomes "320". No range check is made, so 0
		/// or negative values are sent as given.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob ThumbnailWidth(int thumbnailWidth)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "thumbnailWidth", thumbnailWidth.ToString()));
		}
		/// <summary>
		/// The height is converted in the same way as the width, for example 180 becomes "180",
		/// with no bounds check.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob ThumbnailHeight(int thumbnailHeight)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "thumbnailHeight", thumbnailHeight.ToString()));
		}
		/// <summary>
		/// The poster width is sent as int.ToString() text, unchecked.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob PosterWidth(int posterWidth)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "posterWidth", posterWidth.ToString()));
		}
		/// <summary>
		/// The poster height is sent as int.ToString() text, unchecked.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob PosterHeight(int posterHeight)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "posterHeight", posterHeight.ToString()));
		}
		public ItemIdThumbnailCreateThumbnailJob ThumbnailService(string thumbnailService)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}
		/// <summary>
		/// The version number is sent as text, so 2 becomes "2".
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob Version(int version)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "version", version.ToString()));
		}
		/// <summary>
		/// The source tag is added as given.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob SourceTag(string sourceTag)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "sourceTag", sourceTag));
		}
		public ItemIdThumbnailCreateThumbnailJob ResourceId(string resourceId)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}
		/// <summary>
		/// The tag value is passed through unchanged.
		/// </summary>
		public ItemIdThumbnailCreateThumbnailJob Tag(string tag)
		{
			return new ItemIdThumbnailCreateThumbnailJob(new RequestQueryParameter(requestBase, "tag", tag));
		}
		/// <summary>
		/// Call this after all option methods. It sends the accumulated chain with a null body and
		/// the flag false, and reads the reply as a JobType.
		/// </summary>
		public Valmetro.XmlSchema.JobType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
		}
	}
}
