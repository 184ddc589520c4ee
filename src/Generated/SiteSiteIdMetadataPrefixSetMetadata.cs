/*
 * Writes metadata from a SimpleMetadataType body sent with the flag set to true, and returns
 * nothing.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdMetadataPrefixSetMetadata : VelriVanBase<SiteSiteIdMetadataPrefixSetMetadata>
    {
        internal SiteSiteIdMetadataPrefixSetMetadata(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdMetadataPrefixSetMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
        {
            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// For loosely typed input, ObjectConverter first produces a SimpleMetadataType, and then
        /// the same call as CallVoid follows.
        /// </summary>
        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
    }

}
