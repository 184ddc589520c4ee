/*
 * Sends an ImportSettingsType body and reads the same type back; CallXmlObj accepts any object,
 * converting it with ObjectConverter, and both paths end in one CallXml call.
 */
using System;
using System.Xml.Serialization;
using System.Text;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// No description.
	/// </summary>
	public class ImportSettingsPostImportSettings : VelriVanBase<ImportSettingsPostImportSettings>
	{
		internal ImportSettingsPostImportSettings(RequestBase requestBase) : base(x => new ImportSettingsPostImportSettings(x))
		{
			this.requestBase = requestBase;
		}
		// Variants for response types

		/// <summary>No description. Xml version.</summary>
		public Valmetro.XmlSchema.ImportSettingsType CallXml(Valmetro.XmlSchema.ImportSettingsType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ImportSettingsType>(input, true);
		}

		/// <summary>No description. Other version.</summary>
		public Valmetro.XmlSchema.ImportSettingsType CallXmlObj(object input)
		{
			// Converts first so the request always gets the same typed body as CallXml.
			return requestBase.CallXml<Valmetro.XmlSchema.ImportSettingsType>(ObjectConverter.Convert<Valmetro.XmlSchema.ImportSettingsType>(input), true);
		}
	}
}
