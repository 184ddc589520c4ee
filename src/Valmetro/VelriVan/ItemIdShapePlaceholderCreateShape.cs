/*
 * Builds a request that carries placeholder options as query parameters, sends a
 * SimpleMetadataType body and returns the reply as text. Each option method wraps the current
 * request in a RequestQueryParameter and returns a new instance, so calls chain before a final
 * CallText or CallTextObj.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapePlaceholderCreateShape : VelriVanBase<ItemIdShapePlaceholderCreateShape>
	{
		internal ItemIdShapePlaceholderCreateShape(RequestBase requestBase) : base(x => new ItemIdShapePlaceholderCreateShape(x))
		{
			this.requestBase = requestBase;
		}

		public ItemIdShapePlaceholderCreateShape Tag( String tag )
		{
			return new ItemIdShapePlaceholderCreateShape(new RequestQueryParameter(requestBase, "tag", tag));
		}

		public ItemIdShapePlaceholderCreateShape Container( Int32 container )
		{
			// Integer counts are sent as ToString() text, e.g. Container(1) adds container=1;
			// Audio and Video work the same way.
			return new ItemIdShapePlaceholderCreateShape(new RequestQueryParameter(requestBase, "container", container.ToString()));
		}

		public ItemIdShapePlaceholderCreateShape Audio( Int32 audio )
		{
			return new ItemIdShapePlaceholderCreateShape(new RequestQueryParameter(requestBase, "audio", audio.ToString()));
		}

		public ItemIdShapePlaceholderCreateShape Video( Int32 video )
		{
			return new ItemIdShapePlaceholderCreateShape(new RequestQueryParameter(requestBase, "video", video.ToString()));
		}

		public ItemIdShapePlaceholderCreateShape FrameDuration( String frameDuration )
		{
			return new ItemIdShapePlaceholderCreateShape(new RequestQueryParameter(requestBase, "frameDuration", frameDuration));
		}

		public String CallText( SimpleMetadataType input )
		{
			return requestBase.CallText(input, true);
		}

		/// <summary>
		/// Converts any object to SimpleMetadataType with ObjectConverter first, then sends it
		/// exactly as CallText does, with the flag true.
		/// </summary>
		public String CallTextObj( Object input )
		{
			return requestBase.CallText(ObjectConverter.Convert<SimpleMetadataType>(input), true);
		}

	}
}
