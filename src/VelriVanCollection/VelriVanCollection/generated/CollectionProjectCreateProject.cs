using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionProjectCreateProject : VelriVanBase<CollectionProjectCreateProject> {
		internal CollectionProjectCreateProject(RequestBase requestBase) : base(x => new CollectionProjectCreateProject(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Create a project in the specified collection.
		/// <paramref name="input"/> XML document body containing a projectDocument
		/// Returns Valmetro.XmlSchema.URIListType in the form of a uriList.
		public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.ProjectType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
		}
		public Valmetro.XmlSchema.URIListType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.ProjectType>(input), true);
		}
	}
}
