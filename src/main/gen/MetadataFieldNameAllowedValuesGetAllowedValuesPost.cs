/*
 * Sends a MetadataFieldValueConstraintListType body and returns ConstraintValueListType. This is
 * the same reply type as the query-based GetAllowedValues, but here the constraints travel in the
 * body. CallXml takes the constraint list typed, while CallXmlObj first converts any object to it
 * through ObjectConverter.Convert. Both pass true as the flag.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .CallXml(Valmetro.XmlSchema.MetadataFieldValueConstraintListType)
// USAGE: answer .CallXmlObj(object)
// RETURN: Valmetro.XmlSchema.ConstraintValueListType

	public class MetadataFieldNameAllowedValuesGetAllowedValuesPost : VelriVanBase<MetadataFieldNameAllowedValuesGetAllowedValuesPost> {
		private static Func<RequestBase, MetadataFieldNameAllowedValuesGetAllowedValuesPost> factory =
			x => new MetadataFieldNameAllowedValuesGetAllowedValuesPost(x);

		internal MetadataFieldNameAllowedValuesGetAllowedValuesPost(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public Valmetro.XmlSchema.ConstraintValueListType CallXml(Valmetro.XmlSchema.MetadataFieldValueConstraintListType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.ConstraintValueListType>(input, true);
		}

		public Valmetro.XmlSchema.ConstraintValueListType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.ConstraintValueListType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataFieldValueConstraintListType>(input), true);
		}
	}
}
