/*
 * Settings level under import: GetImportSettings reads with GET and PostImportSettings sends POST.
 * SettingsId selects one entry by id for further operations.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportSettings : VelriVanBase<ImportSettings>  {
	
	static Func<RequestBase, ImportSettings> factory = (x) => {
		return new ImportSettings (x);
	};
		
	internal ImportSettings(RequestBase requestBase) : base(ImportSettings.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportSettingsGetImportSettings GetImportSettings {
		get {
			return new ImportSettingsGetImportSettings(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public ImportSettingsPostImportSettings PostImportSettings {
		get {
			return new ImportSettingsPostImportSettings(new RequestMethod(requestBase, "POST"));
		}
	}
	
	/// <summary>
	/// A null settingsId is replaced with an empty string, unlike the concatenating methods on
	/// Import.
	/// </summary>
	public ImportSettingsSettingsId SettingsId(String settingsId) {
		return new ImportSettingsSettingsId(new RequestPath(requestBase, settingsId == null ? "" : settingsId));
	}
	}
}
