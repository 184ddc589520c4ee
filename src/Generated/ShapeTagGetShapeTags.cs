/*
 * Lists shape tags, either parsed as a URIListType or as raw text, with Url optionally adding a
 * url query parameter.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagGetShapeTags : VelriVanBase<ShapeTagGetShapeTags>
    {
        internal ShapeTagGetShapeTags(RequestBase requestBase)
            :
            base((x) => new ShapeTagGetShapeTags(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.VelriVan.ShapeTagGetShapeTags Url(bool url)
        {
            // bool.ToString() yields "True" or "False", so Url(true) adds url=True.
            return new ShapeTagGetShapeTags(new RequestQueryParameter(requestBase, "url", url.ToString()));
        }
        public Valmetro.XmlSchema.URIListType CallXml()
        {
            // Neither call sends a body. Use CallXml for parsed data or CallText for the reply as
            // unparsed text.
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }
        public String CallText()
        {
            return requestBase.CallText(null, false);
        }
    }

}
