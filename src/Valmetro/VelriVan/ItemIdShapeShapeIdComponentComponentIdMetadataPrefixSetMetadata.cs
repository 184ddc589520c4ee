/*
 * Sends a SimpleMetadataType body through CallVoid with the flag true. CallVoidObj first converts
 * any object to that type with ObjectConverter, then sends it the same way. The request takes no
 * query options.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataPrefixSetMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataPrefixSetMetadata>
	{
		internal ItemIdShapeShapeIdComponentComponentIdMetadataPrefixSetMetadata(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMetadataPrefixSetMetadata(x))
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
