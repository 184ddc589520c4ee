namespace Valmetro.VelriVan
{
	using System;
	using System.Text;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Export entity</summary>
	 * <remarks>
	 * Export a sequence item. The export plugins :ValmetroFinalCutXmlPluginType and
	 * :ValmetroAvidProTools8PluginType will send a message to the NLE system and the NLE system is responsible
	 * for importing the new sequence. In contrast; the :DMP08PluginType (Adobe Premiere) will send an xml document via Valmetro.XmlSchema HTTP POST request.<p/>
	 * Uses multipart/form-data, multipart/mixed or handled by the application/octet-stream, see VelriVanDemoApp/src/testscripts/FileCopyTest.dwscript
	 * ## Resource Usage
	 * This resource consumes a :om.valmetro.dto.export.SyncExportRequest and responds with a :om.valmetro.dto.export.SyncExportResponse and/or an Valmetro.VelriVan.Job|JobType.
	 * *Since 4.12*
	 * @see "Valmetro.XmlSchema.ExportRequestType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNleExportPerformExportMultipart : VelriVanBase<ItemIdNleExportPerformExportMultipart>
	{
		static new Func<RequestBase, ItemIdNleExportPerformExportMultipart> construct = x => new ItemIdNleExportPerformExportMultipart(x);

		internal ItemIdNleExportPerformExportMultipart(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		/** <summary>
		 * A room for the type of export. This maps to an export plugin. (optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExportMultipart Type(String type) {
			return new ItemIdNleExportPerformExportMultipart(new RequestQueryParameter(requestBase, "type", type));
		}

		/** <summary>
		 * The name of the content to export (optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExportMultipart Content(String content) {
			return new ItemIdNleExportPerformExportMultipart(new RequestQueryParameter(requestBase, "content", content));
		}

		/** <summary>
		 * Specify the tag to use for the exported file, see :TagGeneratedContentIntoStorage or :TagOriginalContentIntoStorageDeprecated (optional, deprecated)
		 * </summary>
		 */
		public ItemIdNleExportPerformExportMultipart Tag(String tag) {
			return new ItemIdNleExportPerformExportMultipart(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/** <summary>
		 * Defines how the export plugin should format the output (optional, deprecated)
		 * </summary>
		 */
		public ItemIdNleExportPerformExportMultipart Format(String format) {
			return new ItemIdNleExportPerformExportMultipart(new RequestQueryParameter(requestBase, "format", format));
		}

		/** <summary>
		 * If true then the operation will not be started (optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExportMultipart DryRun(bool dryRun) {
			return new ItemIdNleExportPerformExportMultipart(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString()));
		}

		/** <summary>
		 * If true it means we're exporting the sequence (same as :toSequence), and not a shape containing the sequence (deprecated, optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExportMultipart Sequence(bool sequence) {
			return new ItemIdNleExportPerformExportMultipart(new RequestQueryParameter(requestBase, "sequence", sequence.ToString()));
		}

		/** <summary>
		 * If true it means we're exporting the sequence (same as sequence), and not a shape containing the sequence (deprecated, optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExportMultipart ToSequence(bool toSequence) {
			return new ItemIdNleExportPerformExportMultipart(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString()));
		}

		
		public void CallVoid(Valmetro.XmlSchema.ExportRequestType input) {
			requestBase.CallVoid(input, true);
		}
		public void CallVoidObj(object input) {
			requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.ExportRequestType>(input), true);
		}
	}
}
