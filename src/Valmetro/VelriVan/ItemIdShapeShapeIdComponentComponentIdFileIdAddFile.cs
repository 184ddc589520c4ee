/*
 * Builds a request with an optional allowReimport query parameter, sends it with no body and the
 * flag false, and parses the reply as ComponentType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdFileIdAddFile : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdFileIdAddFile>
	{
		internal ItemIdShapeShapeIdComponentComponentIdFileIdAddFile(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdFileIdAddFile(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns a new builder; the value is sent as Boolean.ToString() text, "True" or "False".
		/// </summary>
		public ItemIdShapeShapeIdComponentComponentIdFileIdAddFile AllowReimport( Boolean allowReimport )
		{
			return new ItemIdShapeShapeIdComponentComponentIdFileIdAddFile(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}

		public ComponentType CallXml()
		{
			return requestBase.CallXml<ComponentType>(null, false);
		}

	}
}
