/*
 * Works like the component-to-component copy builder: it chains optional index and keepMetadata
 * query parameters, each of which returns a new instance, then sends with no body and reads a
 * ShapeType reply.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent>
	{
		internal ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// The index goes out as Int32.ToString() text, e.g. 0 becomes "0".
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent Index( Int32 index )
		{
			return new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent(new RequestQueryParameter(requestBase, "index", index.ToString()));
		}

		/// <summary>
		/// Passing false still adds the parameter, with the value "False"; leaving out the call
		/// adds no parameter at all.
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent KeepMetadata( Boolean keepMetadata )
		{
			return new ItemIdShapeShapeIdComponentComponentIdCopyItemItemIdShapeShapeIdCopyComponent(new RequestQueryParameter(requestBase, "keepMetadata", keepMetadata.ToString()));
		}

		public ShapeType CallXml()
		{
			return requestBase.CallXml<ShapeType>(null, false);
		}

	}
}
