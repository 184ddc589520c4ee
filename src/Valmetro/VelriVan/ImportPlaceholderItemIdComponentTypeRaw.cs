/*
 * Reached by Import.PlaceholderItemIdComponentTypeRaw, whose path ends in /raw after the item id
 * and component type. PostPlaceholderRaw is its single POST operation, rebuilt on each property
 * read.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportPlaceholderItemIdComponentTypeRaw : VelriVanBase<ImportPlaceholderItemIdComponentTypeRaw>  {
	
	static Func<RequestBase, ImportPlaceholderItemIdComponentTypeRaw> factory = (x) => {
		return new ImportPlaceholderItemIdComponentTypeRaw (x);
	};
		
	internal ImportPlaceholderItemIdComponentTypeRaw(RequestBase requestBase) : base(ImportPlaceholderItemIdComponentTypeRaw.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw PostPlaceholderRaw {
		get {
			return new ImportPlaceholderItemIdComponentTypeRawPostPlaceholderRaw(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
