/*
 * Terminal step of a request chain: CallXml sends the wrapped request without a body and reads the
 * reply as a URIListType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class CollectionCollectionIdFieldGroupGetGroups : VelriVanBase<CollectionCollectionIdFieldGroupGetGroups>
	{
		internal CollectionCollectionIdFieldGroupGetGroups(RequestBase requestBase) : base(x => new CollectionCollectionIdFieldGroupGetGroups(x))
		{
			this.requestBase = requestBase;
		}

		public URIListType CallXml()
		{
			return requestBase.CallXml<URIListType>(null, false);
		}
	}
}
