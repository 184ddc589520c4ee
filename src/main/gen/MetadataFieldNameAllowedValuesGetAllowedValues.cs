/*
 * Reads allowed values as ConstraintValueListType with no request body. Constraint optionally adds
 * a "constraint" query parameter by returning a new instance whose RequestBase wraps the current
 * one. The instance it was called on stays as it was.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .Constraint(string)
// RETURN: Valmetro.XmlSchema.ConstraintValueListType

	public class MetadataFieldNameAllowedValuesGetAllowedValues : VelriVanBase<MetadataFieldNameAllowedValuesGetAllowedValues> {
		private static Func<RequestBase, MetadataFieldNameAllowedValuesGetAllowedValues> factory =
			x => new MetadataFieldNameAllowedValuesGetAllowedValues(x);

		internal MetadataFieldNameAllowedValuesGetAllowedValues(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public MetadataFieldNameAllowedValuesGetAllowedValues Constraint(string constraint) {
			return new MetadataFieldNameAllowedValuesGetAllowedValues(new RequestQueryParameter(this.requestBase, "constraint", constraint));
		}

		public Valmetro.XmlSchema.ConstraintValueListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.ConstraintValueListType>(null, false);
		}
	}
}
