/*
 * Takes no options: CallXml sends the stored request with no body and the flag false, and parses
 * the reply as FileListType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdGetComponentXml : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdGetComponentXml>
	{
		internal ItemIdShapeShapeIdComponentComponentIdGetComponentXml(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdGetComponentXml(x))
		{
			this.requestBase = requestBase;
		}

		public FileListType CallXml()
		{
			return requestBase.CallXml<FileListType>(null, false);
		}

	}
}
