/*
 * Runs a prepared request with no input object, either as a URIListType through CallXml or as a
 * raw string through CallText; both read the same stored requestBase, and neither call reassigns
 * it.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageIdFilePathPathSiteSitenameGetFileSites : VelriVanBase<StorageIdFilePathPathSiteSitenameGetFileSites>
    {
        internal StorageIdFilePathPathSiteSitenameGetFileSites(RequestBase requestBase) : base(x => new StorageIdFilePathPathSiteSitenameGetFileSites(x)) {
            this.requestBase = requestBase;
        }

        public URIListType CallXml()
        {
            return requestBase.CallXml<URIListType>(null);
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
