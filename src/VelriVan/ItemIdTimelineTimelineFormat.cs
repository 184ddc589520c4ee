using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/timeline/{timelineFormat} requests
	/// </summary>
	public class ItemIdTimelineTimelineFormat : VelriVanBase<ItemIdTimelineTimelineFormat> {
		/// <summary>
		/// Create new ItemIdTimelineTimelineFormat
		/// </summary>
		internal ItemIdTimelineTimelineFormat(RequestBase requestBase) : base(x => new ItemIdTimelineTimelineFormat(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns a XML document with timeline info
		/// </summary>
		public ItemIdTimelineTimelineFormatGetTimeline GetTimeline {
			get { return new ItemIdTimelineTimelineFormatGetTimeline(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Store timeline information for reuse by clients,
		/// </summary>
		public ItemIdTimelineTimelineFormatPutTimeLine PutTimeLine {
			get { return new ItemIdTimelineTimelineFormatPutTimeLine(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Deletes the timeline associated with an item
		/// </summary>
		public ItemIdTimelineTimelineFormatDeleteTimeline DeleteTimeline {
			get { return new ItemIdTimelineTimelineFormatDeleteTimeline(new RequestMethod(requestBase, "DELETE")); }
		}

		/// <summary>
		/// Conform a single Item with sort time-line
		/// </summary>
		public ItemIdTimelineTimelineFormatConform Conform {
			get { return new ItemIdTimelineTimelineFormatConform(new RequestPath(requestBase, "conform")); }
		}

	}

}
