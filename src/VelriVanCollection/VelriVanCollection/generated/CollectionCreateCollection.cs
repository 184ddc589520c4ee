using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionCreateCollection : VelriVanBase<CollectionCreateCollection> {
		internal CollectionCreateCollection(RequestBase requestBase) : base(x => new CollectionCreateCollection(x)) {
			this.requestBase = requestBase;
		}
		public CollectionCreateCollection Name(string name) {
			return new CollectionCreateCollection(new RequestQueryParameter(requestBase, "name", name));
		}
		public CollectionCreateCollection Settings(string settings) {
			return new CollectionCreateCollection(new RequestQueryParameter(requestBase, "settings", settings));
		}
		public CollectionCreateCollection ExternalId(string externalId) {
			return new CollectionCreateCollection(new RequestQueryParameter(requestBase, "externalId", externalId));
		}
		/// <para>Create a new collection.
		/// <para>If the element has an id, this id is used as the id for the new collection. If not present a new id is created.
		/// Parameter <paramref name="name"/> Name of the collection.
		/// Parameter <paramref name="settings"/> The settings of the collection.
		/// Parameter <paramref name="externalId"/> External systems identifier of the new collection.
		/// <paramref name="input"/> New collection definition.
		/// Returns Valmetro.XmlSchema.CollectionType in the form of a collectionDocument.
		public Valmetro.XmlSchema.CollectionType CallXml(Valmetro.XmlSchema.CollectionType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.CollectionType>(input, true);
		}
		public Valmetro.XmlSchema.CollectionType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.CollectionType>(ObjectConverter.Convert<Valmetro.XmlSchema.CollectionType>(input), true);
		}
		public string CallText(Valmetro.XmlSchema.CollectionType input) {
			return requestBase.CallText(input, true);
		}
		public string CallTextObj(object input) {
			return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.CollectionType>(input), true);
		}
	}
}
