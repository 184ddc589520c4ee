/*
 * Reached by Import.SidecarItemIdRaw, whose path is sidecar/, then the item id, then /raw. Its
 * only operation, PostImportSidecarRaw, wraps the stored request with POST.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportSidecarItemIdRaw : VelriVanBase<ImportSidecarItemIdRaw>  {
	
	static Func<RequestBase, ImportSidecarItemIdRaw> factory = (x) => {
		return new ImportSidecarItemIdRaw (x);
	};
		
	internal ImportSidecarItemIdRaw(RequestBase requestBase) : base(ImportSidecarItemIdRaw.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportSidecarItemIdRawPostImportSidecarRaw PostImportSidecarRaw {
		get {
			return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
