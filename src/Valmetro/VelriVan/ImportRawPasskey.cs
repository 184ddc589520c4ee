/*
 * Reached through Import.RawPasskey, the raw-passkey segment. Its one operation,
 * PostImportPasskey, wraps the stored request with POST.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportRawPasskey : VelriVanBase<ImportRawPasskey>  {
	
	static Func<RequestBase, ImportRawPasskey> factory = (x) => {
		return new ImportRawPasskey (x);
	};
		
	internal ImportRawPasskey(RequestBase requestBase) : base(ImportRawPasskey.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportRawPasskeyPostImportPasskey PostImportPasskey {
		get {
			return new ImportRawPasskeyPostImportPasskey(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
