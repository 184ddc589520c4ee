/*
 * Offers two POST operations on the same stored request. PostPlaceholderItem and
 * PostPlaceholderItemXml differ only in the wrapper type returned, so any difference between them
 * lies in those types, not in the verb or the request.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportPlaceholder : VelriVanBase<ImportPlaceholder>  {
	
	static Func<RequestBase, ImportPlaceholder> factory = (x) => {
		return new ImportPlaceholder (x);
	};
		
	internal ImportPlaceholder(RequestBase requestBase) : base(ImportPlaceholder.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportPlaceholderPostPlaceholderItem PostPlaceholderItem {
		get {
			return new ImportPlaceholderPostPlaceholderItem(new RequestMethod(requestBase, "POST"));
		}
	}
	
	public ImportPlaceholderPostPlaceholderItemXml PostPlaceholderItemXml {
		get {
			return new ImportPlaceholderPostPlaceholderItemXml(new RequestMethod(requestBase, "POST"));
		}
	}
	}
}
