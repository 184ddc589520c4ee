/*
 * Builds a request with optional index and keepMetadata query parameters, sends it with no body
 * and parses the reply as ShapeType. Each option returns a new instance that wraps the current
 * request in one RequestQueryParameter, so the two can be chained in either order before CallXml.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent>
	{
		internal ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// The index is sent as decimal text, e.g. Index(3) adds index=3.
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent Index( Int32 index )
		{
			return new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent(new RequestQueryParameter(requestBase, "index", index.ToString()));
		}

		/// <summary>
		/// The Boolean is sent as "True" or "False" from ToString().
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent KeepMetadata( Boolean keepMetadata )
		{
			return new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdComponentComponentIdCopyComponent(new RequestQueryParameter(requestBase, "keepMetadata", keepMetadata.ToString()));
		}

		/// <summary>
		/// Passes no body and the flag false to CallXml.
		/// </summary>
		public ShapeType CallXml()
		{
			return requestBase.CallXml<ShapeType>(null, false);
		}

	}
}
