/*
 * Posts a MetadataFieldAccessControlType body and returns the reply parsed as the same type.
 * CallXml takes the typed value, and CallXmlObj first converts any object through
 * ObjectConverter.Convert. Both pass true as the flag, unlike the calls here that send no body.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .CallXml(Valmetro.XmlSchema.MetadataFieldAccessControlType)
// USAGE: answer .CallXmlObj(object)
// RETURN: Valmetro.XmlSchema.MetadataFieldAccessControlType

	public class MetadataFieldNameAccessCreateAccessControl : VelriVanBase<MetadataFieldNameAccessCreateAccessControl> {
		private static Func<RequestBase, MetadataFieldNameAccessCreateAccessControl> factory =
			x => new MetadataFieldNameAccessCreateAccessControl(x);

		/// <summary>
		/// Internal, so only code in this assembly can build one and supply its RequestBase.
		/// </summary>
		internal MetadataFieldNameAccessCreateAccessControl(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public Valmetro.XmlSchema.MetadataFieldAccessControlType CallXml(Valmetro.XmlSchema.MetadataFieldAccessControlType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldAccessControlType>(input, true);
		}

		public Valmetro.XmlSchema.MetadataFieldAccessControlType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldAccessControlType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataFieldAccessControlType>(input), true);
		}
	}
}
