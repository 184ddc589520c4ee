/*
 * Project level under import: ImportToProject sends POST here, and Sequence descends through the
 * fixed segment sequence to ImportProjectSequence.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportProject : VelriVanBase<ImportProject>  {
	
	static Func<RequestBase, ImportProject> factory = (x) => {
		return new ImportProject (x);
	};
		
	internal ImportProject(RequestBase requestBase) : base(ImportProject.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportProjectImportToProject ImportToProject {
		get {
			return new ImportProjectImportToProject(new RequestMethod(requestBase, "POST"));
		}
	}
	
	/// <summary>
	/// Creates a new child on each read; nothing is cached on this instance.
	/// </summary>
	public ImportProjectSequence Sequence {
		get {
			return new ImportProjectSequence(new RequestPath(requestBase, "sequence"));
		}
	}
	}
}
