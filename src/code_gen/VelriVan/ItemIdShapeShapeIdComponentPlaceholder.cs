/*
 * This node sits beneath the component node at the "placeholder" segment. It exposes one
 * operation, CreateComponent, which wraps requestBase in a POST RequestMethod without adding
 * further path, and each access makes a new request object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentPlaceholder : VelriVanBase<ItemIdShapeShapeIdComponentPlaceholder>
	{
		static readonly Func<RequestBase, ItemIdShapeShapeIdComponentPlaceholder> factory = x => new ItemIdShapeShapeIdComponentPlaceholder(x);
		
		internal ItemIdShapeShapeIdComponentPlaceholder(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Creates placeholder with audio or video only essence.
		/// </summary>
		public ItemIdShapeShapeIdComponentPlaceholderCreateComponent CreateComponent { get {
			return new ItemIdShapeShapeIdComponentPlaceholderCreateComponent(new RequestMethod(requestBase, "POST"));
		} }
	}
}
