/*
 * Takes no query options. CallVoid sends a SimpleMetadataType body with the flag true, and
 * CallVoidObj converts any object to that type with ObjectConverter before the same call.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataSetMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataSetMetadata>
	{
		internal ItemIdShapeShapeIdComponentComponentIdMetadataSetMetadata(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMetadataSetMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid( SimpleMetadataType input )
		{
			requestBase.CallVoid(input, true);
		}

		public void CallVoidObj( Object input )
		{
			requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true);
		}

	}
}
