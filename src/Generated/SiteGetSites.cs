/*
 * Lists sites as a URIListType, optionally narrowed by a type query parameter.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteGetSites : VelriVanBase<SiteGetSites>
    {
        internal SiteGetSites(RequestBase requestBase)
            :
            base((x) => new SiteGetSites(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.VelriVan.SiteGetSites Type(string type)
        {
            // Wraps the request instead of changing it, so the builder this is called on stays
            // free of the type filter.
            return new SiteGetSites(new RequestQueryParameter(requestBase, "type", type));
        }
        public Valmetro.XmlSchema.URIListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }
    }

}
