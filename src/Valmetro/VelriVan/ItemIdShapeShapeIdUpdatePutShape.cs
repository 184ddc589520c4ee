/*
 * Builds a request that updates a shape of an item and sends it. The only options are job
 * priority, notification and job metadata. Each option wraps the current RequestBase in a
 * RequestQueryParameter and returns a fresh instance, so options are chained and CallXml is called
 * on the last one. CallXml sends no body and returns the resulting JobType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/shape/{shapeId}/update
	/// </summary>
	public class ItemIdShapeShapeIdUpdatePutShape : VelriVanBase<ItemIdShapeShapeIdUpdatePutShape>
	{
		internal ItemIdShapeShapeIdUpdatePutShape(RequestBase requestBase) : base((x => new ItemIdShapeShapeIdUpdatePutShape(x)))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Any string is accepted here. The six properties that follow are shortcuts with a fixed
		/// value, so PriorityLowest gives the same result as Priority("LOWEST").
		/// </summary>
		public ItemIdShapeShapeIdUpdatePutShape Priority(string priority)
		{
			return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "priority", priority));
		}
		/// <summary>
		/// Each read creates a new wrapper, and this instance's field is left as it was.
		/// </summary>
		public ItemIdShapeShapeIdUpdatePutShape PriorityImmediate
		{
			get
			{
				return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		public ItemIdShapeShapeIdUpdatePutShape PriorityHighest
		{
			get
			{
				return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		public ItemIdShapeShapeIdUpdatePutShape PriorityHigh
		{
			get
			{
				return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		public ItemIdShapeShapeIdUpdatePutShape PriorityMedium
		{
			get
			{
				return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		public ItemIdShapeShapeIdUpdatePutShape PriorityLow
		{
			get
			{
				return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		public ItemIdShapeShapeIdUpdatePutShape PriorityLowest
		{
			get
			{
				return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		public ItemIdShapeShapeIdUpdatePutShape Notification(string notification)
		{
			return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "notification", notification));
		}
		public ItemIdShapeShapeIdUpdatePutShape NotificationData(string notificationData)
		{
			return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		public ItemIdShapeShapeIdUpdatePutShape Jobmetadata(string jobmetadata)
		{
			return new ItemIdShapeShapeIdUpdatePutShape(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		/// <summary>
		/// Sends the request with a null body and the flag false, and reads the reply as a JobType.
		/// </summary>
		public Valmetro.XmlSchema.JobType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
		}
	}
}
