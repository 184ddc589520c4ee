using System;
using System.Text;
using System.Collections.Generic;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionProjectInspectInspect : VelriVanBase<CollectionProjectInspectInspect> {
		internal CollectionProjectInspectInspect(RequestBase requestBase) : base(x => new CollectionProjectInspectInspect(x)) {
			this.requestBase = requestBase;
		}
		public CollectionProjectInspectInspect Uri(string uri) {
			return new CollectionProjectInspectInspect(new RequestQueryParameter(requestBase, "uri", uri));
		}
		public CollectionProjectInspectInspect Type(string type) {
			return new CollectionProjectInspectInspect(new RequestQueryParameter(requestBase, "type", type));
		}
		/// <para>Inspects an edit decision list.
		/// Parameter <paramref name="uri"/> The URI pointing at the XML representation of the document to inspect.
		/// Parameter <paramref name="type"/> The project format type (values depends on plugins).
		/// <paramref name="input"/> List of essence mappings.
		/// Returns Valmetro.XmlSchema.ProjectFileType in the form of a projectFile.
		public Valmetro.XmlSchema.ProjectFileType CallXml(Valmetro.XmlSchema.EssenceMappingsType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.ProjectFileType>(input, true);
		}
		public Valmetro.XmlSchema.ProjectFileType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.ProjectFileType>(ObjectConverter.Convert<Valmetro.XmlSchema.EssenceMappingsType>(input), true);
		}
	}
}
