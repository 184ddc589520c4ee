namespace Valmetro.VelriVan
{
	using System;
	using System.Linq;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Move metadata from one item to another</summary>
	 * <remarks>
	 * Move metadata from item :id, with uuid attribute set to the value of :uuid, to the item :id2, which becomes the new item of the metadata.<p/>
	 * The operation does copies the metadata to the target item and removes it from the source item. If the :uuid parameter is empty and there exists a
	 * metadata field group on the source item that the target item does not have metadata for the operation will silently ignore that group and proceed with the other fields.
	 * @see "Valmetro.XmlSchema.MetadataType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdMetadataMoveMoveMetadata : VelriVanBase<ItemIdMetadataMoveMoveMetadata>
	{
		static new Func<RequestBase, ItemIdMetadataMoveMoveMetadata> construct = x => new ItemIdMetadataMoveMoveMetadata(x);

		internal ItemIdMetadataMoveMoveMetadata(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		/** <summary>
		 * Optional. Specify a metadata field group UUID.
		 * Only the sub-set of metadata belonging to the specified metadata field group will be moved.
		 * </summary>
		 */
		public ItemIdMetadataMoveMoveMetadata Uuid(String uuid) {
			return new ItemIdMetadataMoveMoveMetadata(new RequestQueryParameter(requestBase, "uuid", uuid));
		}

		/** <summary>
		 * Optional. Start timecode. Used together with end to specify a timecode range.
		 * Only the metadata values overlapping the given range will be moved. I the source has timeless metadata the
		 * range is ignored and the whole timeless metadata is moved. If start or end is empty the range will not be an effective filter.
		 * </summary>
		 */
		public ItemIdMetadataMoveMoveMetadata Start(String start) {
			return new ItemIdMetadataMoveMoveMetadata(new RequestQueryParameter(requestBase, "start", start));
		}

		/** <summary>
		 * Optional. End timecode. Used together with start to specify a timecode range. Only the metadata values overlapping
		 * the given range will be moved. I the source has timeless metadata the range is ignored and the whole timeless metadata is moved.
		 * If start or end is empty the range will not be an effective filter.
		 * </summary>
		 */
		public ItemIdMetadataMoveMoveMetadata End(String end) {
			return new ItemIdMetadataMoveMoveMetadata(new RequestQueryParameter(requestBase, "end", end));
		}

		
		public Valmetro.XmlSchema.MetadataType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(null, false);
		}
	}
}
