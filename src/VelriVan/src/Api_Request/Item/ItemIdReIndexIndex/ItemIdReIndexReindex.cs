namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Trigger re-indexing on item original</summary>
	 * <remarks>
	 * Reindexing will cause video analysis to be re-run, audio hiding to get re-applied and new thumbnails to be extracted.<p/>
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdReIndexReindex : VelriVanBase<ItemIdReIndexReindex>
	{
		static new Func<RequestBase, ItemIdReIndexReindex> construct = x => new ItemIdReIndexReindex(x);

		internal ItemIdReIndexReindex(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
