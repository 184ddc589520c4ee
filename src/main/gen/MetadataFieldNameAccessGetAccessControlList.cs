/*
 * Runs a prepared request with no body and returns the reply as
 * MetadataFieldAccessControlListType. The class adds no parameters to the request its constructor
 * stored.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldNameAccessGetAccessControlList : VelriVanBase<MetadataFieldNameAccessGetAccessControlList> {
		private static Func<RequestBase, MetadataFieldNameAccessGetAccessControlList> factory =
			x => new MetadataFieldNameAccessGetAccessControlList(x);

		internal MetadataFieldNameAccessGetAccessControlList(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public Valmetro.XmlSchema.MetadataFieldAccessControlListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldAccessControlListType>(null, false);
		}
	}
}
