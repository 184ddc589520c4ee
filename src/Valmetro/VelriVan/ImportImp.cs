/*
 * Offers one POST operation, PostImportIMP, wrapped around the stored request; each property read
 * builds a new wrapper.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportImp : VelriVanBase<ImportImp>  {
	
	static Func<RequestBase, ImportImp> factory = (x) => {
		return new ImportImp (x);
	};
		
	internal ImportImp(RequestBase requestBase) : base(ImportImp.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportImpPostImportIMP PostImportIMP {
		get {
			return new ImportImpPostImportIMP(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
