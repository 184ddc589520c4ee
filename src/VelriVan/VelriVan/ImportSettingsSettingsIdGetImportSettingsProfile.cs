/*
 * Fetches one import settings profile as an ImportSettingsType, with no body and no query options.
 */
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// No description.
	/// </summary>
	public class ImportSettingsSettingsIdGetImportSettingsProfile : VelriVanBase<ImportSettingsSettingsIdGetImportSettingsProfile>
	{
		/// <summary>
		/// The base receives a factory that rebuilds this wrapper around a given RequestBase.
		/// </summary>
		internal ImportSettingsSettingsIdGetImportSettingsProfile(RequestBase requestBase) : base(x => new ImportSettingsSettingsIdGetImportSettingsProfile(x))
		{
			this.requestBase = requestBase;
		}
		// Variants for response types

		/// <summary>No description.</summary>
		public Valmetro.XmlSchema.ImportSettingsType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ImportSettingsType>(null, false);
		}
	}
}
