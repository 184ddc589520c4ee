/*
 * Reached by Import.PlaceholderItemIdComponentType, with both the item id and the component type
 * already in the path string. It offers PostPlaceholder, a POST wrapper built fresh on each read.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportPlaceholderItemIdComponentType : VelriVanBase<ImportPlaceholderItemIdComponentType>  {
	
	static Func<RequestBase, ImportPlaceholderItemIdComponentType> factory = (x) => {
		return new ImportPlaceholderItemIdComponentType (x);
	};
		
	internal ImportPlaceholderItemIdComponentType(RequestBase requestBase) : base(ImportPlaceholderItemIdComponentType.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportPlaceholderItemIdComponentTypePostPlaceholder PostPlaceholder {
		get {
			return new ImportPlaceholderItemIdComponentTypePostPlaceholder(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
