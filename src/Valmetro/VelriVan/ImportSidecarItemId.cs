/*
 * Reached by Import.SidecarItemId, whose path is sidecar/ plus the item id. It offers one POST
 * operation, PostImportSidecar, built from the stored request.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportSidecarItemId : VelriVanBase<ImportSidecarItemId>  {
	
	static Func<RequestBase, ImportSidecarItemId> factory = (x) => {
		return new ImportSidecarItemId (x);
	};
		
	internal ImportSidecarItemId(RequestBase requestBase) : base(ImportSidecarItemId.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportSidecarItemIdPostImportSidecar PostImportSidecar {
		get {
			return new ImportSidecarItemIdPostImportSidecar(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
