using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/timeline/{timelineFormat}/conform requests
	/// </summary>
	public class ItemIdTimelineTimelineFormatConform : VelriVanBase<ItemIdTimelineTimelineFormatConform> {
		/// <summary>
		/// Create new ItemIdTimelineTimelineFormatConform
		/// </summary>
		internal ItemIdTimelineTimelineFormatConform(RequestBase requestBase) : base(x => new ItemIdTimelineTimelineFormatConform(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Conform a single Item with timeline
		/// </summary>
		public ItemIdTimelineTimelineFormatConformPostConform PostConform {
			get { return new ItemIdTimelineTimelineFormatConformPostConform(new RequestMethod(requestBase, "POST")); }
		}

	}

}
