/*
 * Writes metadata from a SimpleMetadataType body sent with the flag set to true, and returns
 * nothing. In shape it matches the prefix variant and differs only in the request it is built
 * with.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdMetadataSetMetadata : VelriVanBase<SiteSiteIdMetadataSetMetadata>
    {
        internal SiteSiteIdMetadataSetMetadata(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdMetadataSetMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
        {
            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// ObjectConverter turns any object into a SimpleMetadataType before the same call as
        /// CallVoid is made.
        /// </summary>
        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
    }

}
