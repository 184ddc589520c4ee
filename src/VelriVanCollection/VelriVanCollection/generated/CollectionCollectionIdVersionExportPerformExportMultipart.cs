using System;
using System.Text;
using System.Collections.Generic;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionCollectionIdVersionExportPerformExportMultipart : VelriVanBase<CollectionCollectionIdVersionExportPerformExportMultipart> {
		internal CollectionCollectionIdVersionExportPerformExportMultipart(RequestBase requestBase) : base(x => new CollectionCollectionIdVersionExportPerformExportMultipart(x)) {
			this.requestBase = requestBase;
		}
		public CollectionCollectionIdVersionExportPerformExportMultipart Type(string type) {
			return new CollectionCollectionIdVersionExportPerformExportMultipart(new RequestQueryParameter(requestBase, "type", type));
		}
		public CollectionCollectionIdVersionExportPerformExportMultipart Content(string content) {
			return new CollectionCollectionIdVersionExportPerformExportMultipart(new RequestQueryParameter(requestBase, "content", content));
		}
		public CollectionCollectionIdVersionExportPerformExportMultipart Tag(string tag) {
			return new CollectionCollectionIdVersionExportPerformExportMultipart(new RequestQueryParameter(requestBase, "tag", tag));
		}
		public CollectionCollectionIdVersionExportPerformExportMultipart Format(string format) {
			return new CollectionCollectionIdVersionExportPerformExportMultipart(new RequestQueryParameter(requestBase, "format", format));
		}
		public CollectionCollectionIdVersionExportPerformExportMultipart DryRun(bool dryRun) {
			return new CollectionCollectionIdVersionExportPerformExportMultipart(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString()));
		}
		public CollectionCollectionIdVersionExportPerformExportMultipart Sequence(bool sequence) {
			return new CollectionCollectionIdVersionExportPerformExportMultipart(new RequestQueryParameter(requestBase, "sequence", sequence.ToString()));
		}
		public CollectionCollectionIdVersionExportPerformExportMultipart ToSequence(bool toSequence) {
			return new CollectionCollectionIdVersionExportPerformExportMultipart(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString()));
		}
		/// <para>Key function for the Export API. With a list of version id, collection id/ items for the request body to determine the Export Request object.
		/// <para>Example parameter.
		/// <pa>   export.type=original
		/// <pa>   export.format=none
		/// Parameter <paramref name="type"/> Export with a specific type.
		/// Parameter <paramref name="content"/> Can be one of ‘metadata’, ‘shape’ or ‘placeholder’. Will cause the Export to only export selective information. Metadata exports JSON formatted metadata in an .json sidecar file.
		/// Parameter <paramref name="tag"/> List of tags.
		/// Parameter <paramref name="format"/> Format exported.
		/// Parameter <paramref name="dryRun"/> Prevents actual exports from occurring, but still checks the request for errors.
		/// Parameter <paramref name="sequence"/> Exports the collection id as a sequence. To override the metadata.export.sequence metadata field from this API request.
		/// Parameter <paramref name="toSequence"/> Exports the collection id as a sequence. To override the metadata.export.to_sequence metadata field from this API request.
		/// <paramref name="input"/> Export request parameters.
		public void CallVoid(Valmetro.XmlSchema.ExportRequestType input) {
			requestBase.CallVoid(input, true);
		}
		public void CallVoidObj(object input) {
			requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.ExportRequestType>(input), true);
		}
	}
}
