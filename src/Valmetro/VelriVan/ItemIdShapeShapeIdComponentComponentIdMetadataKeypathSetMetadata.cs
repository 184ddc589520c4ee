/*
 * Takes no options: CallVoid passes the caller's object as the body unchanged, with no
 * ObjectConverter step and the flag false, and returns nothing.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataKeypathSetMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKeypathSetMetadata>
	{
		internal ItemIdShapeShapeIdComponentComponentIdMetadataKeypathSetMetadata(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMetadataKeypathSetMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid( Object input )
		{
			requestBase.CallVoid(input, false);
		}

	}
}
