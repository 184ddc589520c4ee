/*
 * Reached through ImportProject.Sequence. Its single operation, ImportSingleSequence, wraps the
 * stored request with POST and is rebuilt on every property read.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportProjectSequence : VelriVanBase<ImportProjectSequence>  {
	
	static Func<RequestBase, ImportProjectSequence> factory = (x) => {
		return new ImportProjectSequence (x);
	};
		
	internal ImportProjectSequence(RequestBase requestBase) : base(ImportProjectSequence.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportProjectSequenceImportSingleSequence ImportSingleSequence {
		get {
			return new ImportProjectSequenceImportSingleSequence(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
