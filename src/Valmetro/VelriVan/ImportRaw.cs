/*
 * Reached through Import.Raw; offers one POST operation, PostRawImport, built on the stored
 * request.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportRaw : VelriVanBase<ImportRaw>  {
	
	static Func<RequestBase, ImportRaw> factory = (x) => {
		return new ImportRaw (x);
	};
		
	internal ImportRaw(RequestBase requestBase) : base(ImportRaw.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportRawPostRawImport PostRawImport {
		get {
			return new ImportRawPostRawImport(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
