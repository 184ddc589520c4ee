/*
 * Runs a prepared request with no input object, returning either a URIListType through CallXml or
 * the unparsed reply string through CallText; both read the same stored requestBase.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageIdFileUriUriSiteSitenameGetFileSites : VelriVanBase<StorageIdFileUriUriSiteSitenameGetFileSites>
    {
        internal StorageIdFileUriUriSiteSitenameGetFileSites(RequestBase requestBase) : base(x => new StorageIdFileUriUriSiteSitenameGetFileSites(x)) {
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
