/*
 * Reached by Import.PlaceholderItemIdComponentTypeAdoptFileId, whose path already holds the item
 * id, the component type and the file id after adopt/. Its only operation,
 * PlaceholderContainerAdoptFile, wraps the stored request with POST, so no other verb can be
 * chosen at this level.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportPlaceholderItemIdComponentTypeAdoptFileId : VelriVanBase<ImportPlaceholderItemIdComponentTypeAdoptFileId>  {
	
	static Func<RequestBase, ImportPlaceholderItemIdComponentTypeAdoptFileId> factory = (x) => {
		return new ImportPlaceholderItemIdComponentTypeAdoptFileId (x);
	};
		
	internal ImportPlaceholderItemIdComponentTypeAdoptFileId(RequestBase requestBase) : base(ImportPlaceholderItemIdComponentTypeAdoptFileId.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile PlaceholderContainerAdoptFile {
		get {
			return new ImportPlaceholderItemIdComponentTypeAdoptFileIdPlaceholderContainerAdoptFile(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
