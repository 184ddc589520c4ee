using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/timeline requests
	/// </summary>
	public class ItemIdTimeline : VelriVanBase<ItemIdTimeline> {
		/// <summary>
		/// Create new ItemIdTimeline
		/// </summary>
		internal ItemIdTimeline(RequestBase requestBase) : base(x => new ItemIdTimeline(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Retrieve timeline data without full version info
		/// </summary>
		public ItemIdTimelineGetTimelines GetTimelines {
			get { return new ItemIdTimelineGetTimelines(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Deletes all the timelines associated with an item
		/// </summary>
		public ItemIdTimelineDeleteTimeline DeleteTimeline {
			get { return new ItemIdTimelineDeleteTimeline(new RequestMethod(requestBase, "DELETE")); }
		}

		/// <summary>
		/// Manage an item timeline
		/// </summary>
		public ItemIdTimelineTimelineFormat TimelineFormat(string timelineFormat) {
			return new ItemIdTimelineTimelineFormat(new RequestPath(requestBase, timelineFormat??""));
		}

	}

}
