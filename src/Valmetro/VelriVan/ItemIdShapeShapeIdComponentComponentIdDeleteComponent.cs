/*
 * Builds a request with no body and an optional keepFiles query parameter, then sends it through
 * CallVoid, which returns nothing.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdDeleteComponent : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdDeleteComponent>
	{
		internal ItemIdShapeShapeIdComponentComponentIdDeleteComponent(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdDeleteComponent(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Sends "True" or "False"; when this method isn't called, no keepFiles parameter is added.
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdDeleteComponent KeepFiles( Boolean keepFiles )
		{
			return new ItemIdShapeShapeIdComponentComponentIdDeleteComponent(new RequestQueryParameter(requestBase, "keepFiles", keepFiles.ToString()));
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}
}
