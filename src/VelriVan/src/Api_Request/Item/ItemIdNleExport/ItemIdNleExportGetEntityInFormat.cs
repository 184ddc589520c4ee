namespace Valmetro.VelriVan
{
	using System;
	using System.Linq;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Export entity and download result</summary>
	 * <remarks>
	 * Export a sequence item and download the result.
	 * ## Resource Usage
	 * This resource consumes a :om.valmetro.dto.export.SyncExportRequest and responds with a file stream constructed from the specified source.
	 * *Since 4.12*
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNleExportGetEntityInFormat : VelriVanBase<ItemIdNleExportGetEntityInFormat>
	{
		static new Func<RequestBase, ItemIdNleExportGetEntityInFormat> construct = x => new ItemIdNleExportGetEntityInFormat(x);

		internal ItemIdNleExportGetEntityInFormat(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		/** <summary>
		 * A room for the type of export. This maps to an export plugin. (optional)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat Type(String type) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "type", type));
		}

		/** <summary>
		 * The name of the content to export (optional)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat Content(String content) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "content", content));
		}

		/** <summary>
		 * Specify the tag to use for the exported file, see :TagGeneratedContentIntoStorage or :TagOriginalContentIntoStorageDeprecated (optional, deprecated)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat Tag(String tag) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/** <summary>
		 * Defines how the export plugin should format the output (optional, deprecated)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat Format(String format) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "format", format));
		}

		/** <summary>
		 * If true then the operation will not be started (optional)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat DryRun(bool dryRun) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString()));
		}

		/** <summary>
		 * Optional ID of the target storage  (deprecated, optional)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat Storage(String storage) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "storage", storage));
		}

		/** <summary>
		 * Optional ID of the item whose content should be exported, when it is not the same as the sequence being exported (deprecated, optional)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat Item(String item) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "item", item));
		}

		/** <summary>
		 * If true it means we're exporting the sequence (same as :toSequence), and not a shape containing the sequence (deprecated, optional)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat Sequence(bool sequence) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "sequence", sequence.ToString()));
		}

		/** <summary>
		 * If true it means we're exporting the sequence (same as sequence), and not a shape containing the sequence (deprecated, optional)
		 * </summary>
		 */
		public ItemIdNleExportGetEntityInFormat ToSequence(bool toSequence) {
			return new ItemIdNleExportGetEntityInFormat(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString()));
		}

		
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
