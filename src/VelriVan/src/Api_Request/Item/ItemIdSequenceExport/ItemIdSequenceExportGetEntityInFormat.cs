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
	 * This is an alias for item/{item}/nle-export/get/in-format used before 4.12.
	 * ## Resource Usage
	 * This resource consumes a :om.valmetro.dto.export.SyncExportRequest and responds with a file stream constructed from the specified source.
	 * *Removed in 4.12. Use item/{item}/nle-export/get/in-format instead.*
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdSequenceExportGetEntityInFormat : VelriVanBase<ItemIdSequenceExportGetEntityInFormat>
	{
		static new Func<RequestBase, ItemIdSequenceExportGetEntityInFormat> construct = x => new ItemIdSequenceExportGetEntityInFormat(x);

		internal ItemIdSequenceExportGetEntityInFormat(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public ItemIdSequenceExportGetEntityInFormat Type(String type) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "type", type));
		}

		/** <summary>
		 * The name of the content to export
		 * </summary>
		 */
		public ItemIdSequenceExportGetEntityInFormat Content(String content) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "content", content));
		}

		/** <summary>
		 * Specify the tag to use for the exported file, if any (optional)
		 * </summary>
		 */
		public ItemIdSequenceExportGetEntityInFormat Tag(String tag) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/** <summary>
		 * Defines how the export plugin should format the output, if not specified the format will be 'sequencefinalcut6'.
		 * (optional)<p/>
		 * <strong>NOTE:<p/></strong>
		 * the :type query parameter was deprecated by :deprecategeneratedcontent
		 * </summary>
		 */
		public ItemIdSequenceExportGetEntityInFormat Format(String format) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "format", format));
		}

		/** <summary>
		 * If true then the operation will not be started, if not specified the operation will be run.
		 * (optional)
		 * </summary>
		 */
		public ItemIdSequenceExportGetEntityInFormat DryRun(bool dryRun) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString()));
		}

		/** <summary>
		 * ID of the target storage
		 * </summary>
		 */
		public ItemIdSequenceExportGetEntityInFormat Storage(String storage) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "storage", storage));
		}

		/** <summary>
		 * Optional ID of the item whose content should be exported, when it is not the same as the sequence being exported (deprecated, optional)
		 * </summary>
		 */
		public ItemIdSequenceExportGetEntityInFormat Item(String item) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "item", item));
		}

		/** <summary>
		 * If true it means we're exporting the sequence (same as :toSequence), and not a shape containing the sequence (deprecated, optional)
		 * </summary>
		 */
		public ItemIdSequenceExportGetEntityInFormat Sequence(bool sequence) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "sequence", sequence.ToString()));
		}

		/** <summary>
		 * If true it means we're exporting the sequence (same as sequence), and not a shape containing the sequence (deprecated, optional)
		 * </summary>
		 */
		public ItemIdSequenceExportGetEntityInFormat ToSequence(bool toSequence) {
			return new ItemIdSequenceExportGetEntityInFormat(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString()));
		}

		
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
