namespace Valmetro.VelriVan
{
	using System;
	using System.Linq;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Copy metadata between two sequence items</summary>
	 * <remarks>
	 * Copy metadata from item :id to the given target sequence.<p/>
	 * The synchronization of metadata is based on locate points, if the locate points isn't an uniqie
	 * identifier the targets and source may be wrongly matched.<p/>
	 * Existing metadata matched with a source locate point will have any track overlaps removed, if present in the source metadata.<p/>
	 * If :scattered isn't enabled then all tracks used to carry metadata must be availeble in the target. For instance if the source
	 * has metadata on :SubtitleEnglish an exception will be thrown. An exception are :Shot* and :Associated* track which are
	 * excluded from the copy operation and not required to exist in the target.<p/>
	 * A locate point must exist on each playlist element in the target for the synchronizatio to work. The call will return suucceeded when locatepoints
	 * couldn't be found in the source or target.<p/>
	 * Since the operation mixes timeless and timecode based metadata it isn't qauranteed that the result will be uniform, for instance it is possible
	 * to find metadata on a timeless range where the source had metadata on a timecode based range and the other way around.
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdSequenceConformMetadataConformMetadata : VelriVanBase<ItemIdSequenceConformMetadataConformMetadata>
	{
		static new Func<RequestBase, ItemIdSequenceConformMetadataConformMetadata> construct = x => new ItemIdSequenceConformMetadataConformMetadata(x);

		internal ItemIdSequenceConformMetadataConformMetadata(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
