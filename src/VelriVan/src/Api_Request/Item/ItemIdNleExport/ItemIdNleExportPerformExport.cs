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
	 * If the endpoint URI is supplied then the HTTP response is returned when the export is complete, otherwise the request will return
	 * immediately with a transcode job.
	 * ## Resource Usage
	 * This resource consumes a :om.valmetro.dto.export.SyncExportRequest and responds with a ExportResponseType and/or an Valmetro.VelriVan.Job|JobType.
	 * *Since 4.12*
	 * @see "Valmetro.XmlSchema.ExportRequestType"
	 * @see "Valmetro.XmlSchema.ExportResponseType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdNleExportPerformExport : VelriVanBase<ItemIdNleExportPerformExport>
	{
		static new Func<RequestBase, ItemIdNleExportPerformExport> construct = x => new ItemIdNleExportPerformExport(x);

		internal ItemIdNleExportPerformExport(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		/** <summary>
		 * A comma separated list of endpoint URIs where exports can be registered. If an endpoint URI is
		 * supplied then the HTTP response is returned when the export is complete, with an ExportResponseType in the response.
		 * Otherwise the request will return immediately with a job.<p/>
		 * Note that relative Vidispir.XmlSchema.URI shall be relative to the Valmetro server base URI.<p/>
		 * For a sequence export the EDL statements or promise data will be located in teh section :om.valmetro.dto.export.MetadataPromiseResult/ServiceContainer/Entity. See :ImportFromDMP08 or :ImportItemMetadataFromDMP08 for importer support.
		 * <p/>
		 * Available export plugins includes:<p/>
		 * <ul>
		 * <li>
		 * :ValmetroFinalCutXmlPluginType - export to Final Cut Pro
		 * </li>
		 * <li>
		 * :ValmetroAvidProTools8PluginType - export to Avid Pro Tools
		 * </li>
		 * <li>
		 * :DMP08PluginType - export to Premiere Pro CS5, see a sample DMP08 promise document in :DMP08PluginType (optional)
		 * </li>
		 * <li>
		 * :DMP08CDLPluginType  - export to Premiere Pro CS5, see a sample DMP08 promise document in :DMP08CDLPluginType (optional)
		 * </li>
		 * <li>
		 * :DiskWriterPluginType - export to a shape, see :ExportShapeContentToStorage (optional)
		 * </li>
		 * </ul>
		 */
		public ItemIdNleExportPerformExport Uri(String uri) {
			return new ItemIdNleExportPerformExport(new RequestQueryParameter(requestBase, "uri", uri));
		}

		/** <summary>
		 * A room for the type of export. This maps to an export plugin. (optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExport Type(String type) {
			return new ItemIdNleExportPerformExport(new RequestQueryParameter(requestBase, "type", type));
		}

		/** <summary>
		 * The name of the content to export (optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExport Content(String content) {
			return new ItemIdNleExportPerformExport(new RequestQueryParameter(requestBase, "content", content));
		}

		/** <summary>
		 * Specify the tag to use for the exported file, see :TagGeneratedContentIntoStorage or :TagOriginalContentIntoStorageDeprecated (optional, deprecated)
		 * </summary>
		 */
		public ItemIdNleExportPerformExport Tag(String tag) {
			return new ItemIdNleExportPerformExport(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/** <summary>
		 * Defines how the export plugin should format the output (optional, deprecated)
		 * </summary>
		 */
		public ItemIdNleExportPerformExport Format(String format) {
			return new ItemIdNleExportPerformExport(new RequestQueryParameter(requestBase, "format", format));
		}

		/** <summary>
		 * If true then the operation will not be started (optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExport DryRun(bool dryRun) {
			return new ItemIdNleExportPerformExport(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString()));
		}

		/** <summary>
		 * If true it means we're exporting the sequence (same as :toSequence), and not a shape containing the sequence (deprecated, optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExport Sequence(bool sequence) {
			return new ItemIdNleExportPerformExport(new RequestQueryParameter(requestBase, "sequence", sequence.ToString()));
		}

		/** <summary>
		 * If true it means we're exporting the sequence (same as sequence), and not a shape containing the sequence (deprecated, optional)
		 * </summary>
		 */
		public ItemIdNleExportPerformExport ToSequence(bool toSequence) {
			return new ItemIdNleExportPerformExport(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString()));
		}

		
		public Valmetro.XmlSchema.ExportResponseType CallXml(Valmetro.XmlSchema.ExportRequestType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.ExportResponseType>(input, true);
		}
		public Valmetro.XmlSchema.ExportResponseType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.ExportResponseType>(ObjectConverter.Convert<Valmetro.XmlSchema.ExportRequestType>(input), true);
		}
	}
}
