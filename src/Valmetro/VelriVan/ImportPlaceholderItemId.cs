/*
 * Reached by Import.PlaceholderItemId, whose path string is placeholder/ plus the item id. It
 * offers one POST operation, PostPlaceholderBulkImport, built from the stored request.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportPlaceholderItemId : VelriVanBase<ImportPlaceholderItemId>  {
	
	static Func<RequestBase, ImportPlaceholderItemId> factory = (x) => {
		return new ImportPlaceholderItemId (x);
	};
		
	internal ImportPlaceholderItemId(RequestBase requestBase) : base(ImportPlaceholderItemId.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportPlaceholderItemIdPostPlaceholderBulkImport PostPlaceholderBulkImport {
		get {
			return new ImportPlaceholderItemIdPostPlaceholderBulkImport(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
