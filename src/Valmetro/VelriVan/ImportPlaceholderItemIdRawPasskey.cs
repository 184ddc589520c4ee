/*
 * Reached by Import.PlaceholderItemIdRawPasskey, with a path of placeholder/, then the item id,
 * then /raw-passkey. It offers one POST operation, PostImportPlaceholderPasskey, wrapped around
 * the stored request.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportPlaceholderItemIdRawPasskey : VelriVanBase<ImportPlaceholderItemIdRawPasskey>  {
	
	static Func<RequestBase, ImportPlaceholderItemIdRawPasskey> factory = (x) => {
		return new ImportPlaceholderItemIdRawPasskey (x);
	};
		
	internal ImportPlaceholderItemIdRawPasskey(RequestBase requestBase) : base(ImportPlaceholderItemIdRawPasskey.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportPlaceholderItemIdRawPasskeyPostImportPlaceholderPasskey PostImportPlaceholderPasskey {
		get {
			return new ImportPlaceholderItemIdRawPasskeyPostImportPlaceholderPasskey(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
