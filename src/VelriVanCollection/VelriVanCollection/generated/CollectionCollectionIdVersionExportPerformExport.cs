using System;
using System.Text;
using System.Collections.Generic;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionCollectionIdVersionExportPerformExport : VelriVanBase<CollectionCollectionIdVersionExportPerformExport> {
		internal CollectionCollectionIdVersionExportPerformExport(RequestBase requestBase) : base(x => new CollectionCollectionIdVersionExportPerformExport(x)) {
			this.requestBase = requestBase;
		}
		public CollectionCollectionIdVersionExportPerformExport Uri(string uri) {
			return new CollectionCollectionIdVersionExportPerformExport(new RequestQueryParameter(requestBase, "uri", uri));
		}
		public CollectionCollectionIdVersionExportPerformExport Type(string type) {
			return new CollectionCollectionIdVersionExportPerformExport(new RequestQueryParameter(requestBase, "type", type));
		}
		public CollectionCollectionIdVersionExportPerformExport Content(string content) {
			return new CollectionCollectionIdVersionExportPerformExport(new RequestQueryParameter(requestBase, "content", content));
		}
		public CollectionCollectionIdVersionExportPerformExport Tag(string tag) {
			return new CollectionCollectionIdVersionExportPerformExport(new RequestQueryParameter(requestBase, "tag", tag));
		}
		public CollectionCollectionIdVersionExportPerformExport Format(string format) {
			return new CollectionCollectionIdVersionExportPerformExport(new RequestQueryParameter(requestBase, "format", format));
		}
		public CollectionCollectionIdVersionExportPerformExport DryRun(bool dryRun) {
			return new CollectionCollectionIdVersionExportPerformExport(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString()));
		}
		public CollectionCollectionIdVersionExportPerformExport Sequence(bool sequence) {
			return new CollectionCollectionIdVersionExportPerformExport(new RequestQueryParameter(requestBase, "sequence", sequence.ToString()));
		}
		public CollectionCollectionIdVersionExportPerformExport ToSequence(bool toSequence) {
			return new CollectionCollectionIdVersionExportPerformExport(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString()));
		}
		/// <para>Key function for the Export API. With a list of version id, collection id/ items for the request body to determine the Export Request object.
		/// <para>Example parameter.
		/// <pa>   export.type=original
		/// <pa>   export.format=none
		/// Parameter <paramref name="uri"/> Relative path the exported file, without the trailing file extension. In case of a referenced export, this is a path relative to the specified host.
		/// Parameter <paramref name="type"/> Export with a specific type.
		/// Parameter <paramref name="content"/> Can be one of ‘metadata’, ‘shape’ or ‘placeholder’. Will cause the Export to only export selective information. Metadata exports JSON formatted metadata in an .json sidecar file.
		/// Parameter <paramref name="tag"/> List of tags.
		/// Parameter <paramref name="format"/> Format exported.
		/// Parameter <paramref name="dryRun"/> Prevents actual exports from occurring, but still checks the request for errors.
		/// Parameter <paramref name="sequence"/> Exports the collection id as a sequence. To override the metadata.export.sequence metadata field from this API request.
		/// Parameter <paramref name="toSequence"/> Exports the collection id as a sequence. To override the metadata.export.to_sequence metadata field from this API request.
		/// <paramref name="input"/> Export request parameters.
		/// Returns Valmetro.XmlSchema.ExportResponseType in the form of an exportResponse document.
		public Valmetro.XmlSchema.ExportResponseType CallXml(Valmetro.XmlSchema.ExportRequestType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.ExportResponseType>(input, true);
		}
		public Valmetro.XmlSchema.ExportResponseType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.ExportResponseType>(ObjectConverter.Convert<Valmetro.XmlSchema.ExportRequestType>(input), true);
		}
	}
}
