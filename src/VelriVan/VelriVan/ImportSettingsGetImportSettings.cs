/*
 * Sends a bodyless request with no query options and reads the reply as a URIListType.
 */
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// No description.
	/// </summary>
	public class ImportSettingsGetImportSettings : VelriVanBase<ImportSettingsGetImportSettings>
	{
		internal ImportSettingsGetImportSettings(RequestBase requestBase) : base(x => new ImportSettingsGetImportSettings(x))
		{
			this.requestBase = requestBase;
		}
		// Variants for response types

		/// <summary>No description.</summary>
		public Valmetro.XmlSchema.URIListType CallXml()
		{
			// Passes a null body with false, unlike the POST wrapper's input with true.
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}
	}
}
