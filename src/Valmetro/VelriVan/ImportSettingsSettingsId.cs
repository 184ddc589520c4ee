/*
 * Represents one settings entry selected by ImportSettings.SettingsId. GetImportSettingsProfile
 * reads it with GET, ModifyImportSettings sends PUT and DeleteImportSettings sends DELETE. All
 * three wrap the same stored request, so the verb chosen here is the only difference between the
 * calls. Each property read returns a new wrapper.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportSettingsSettingsId : VelriVanBase<ImportSettingsSettingsId>  {
	
	static Func<RequestBase, ImportSettingsSettingsId> factory = (x) => {
		return new ImportSettingsSettingsId (x);
	};
		
	internal ImportSettingsSettingsId(RequestBase requestBase) : base(ImportSettingsSettingsId.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportSettingsSettingsIdGetImportSettingsProfile GetImportSettingsProfile {
		get {
			return new ImportSettingsSettingsIdGetImportSettingsProfile(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public ImportSettingsSettingsIdModifyImportSettings ModifyImportSettings {
		get {
			return new ImportSettingsSettingsIdModifyImportSettings(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public ImportSettingsSettingsIdDeleteImportSettings DeleteImportSettings {
		get {
			return new ImportSettingsSettingsIdDeleteImportSettings(new RequestMethod(requestBase, "DELETE"));
		}
	}
	}
}
