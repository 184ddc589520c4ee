/*
 * Issues a request with no body and no response payload, through CallVoid.
 */
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// No description.
	/// </summary>
	public class ImportSettingsSettingsIdDeleteImportSettings : VelriVanBase<ImportSettingsSettingsIdDeleteImportSettings>
	{
		internal ImportSettingsSettingsIdDeleteImportSettings(RequestBase requestBase) : base(x => new ImportSettingsSettingsIdDeleteImportSettings(x))
		{
			this.requestBase = requestBase;
		}
		// Variants for response types

		/// <summary>No description.</summary>
		public void CallVoid()
		{
			// Passes a null body with false, like the other bodyless wrappers here.
			requestBase.CallVoid(null, false);
		}
	}
}
