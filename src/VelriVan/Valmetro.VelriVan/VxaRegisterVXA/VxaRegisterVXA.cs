/*
 * Sends a VXAType as input and returns the reply read as a VXAType; CallXmlObj first converts any
 * object to VXAType through ObjectConverter, then takes the same path, and both calls pass true as
 * the extra argument.
 */
using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class VxaRegisterVXA : VelriVanBase<VxaRegisterVXA>
    {
        internal VxaRegisterVXA(RequestBase requestBase) : base(x => new VxaRegisterVXA(x)) {
            this.requestBase = requestBase;
        }

        public VXAType CallXml(VXAType input)
        {
            return requestBase.CallXml<VXAType>(input, true);
        }


        public VXAType CallXmlObj(object input)
        {
            return requestBase.CallXml<VXAType>(ObjectConverter.Convert<VXAType>(input), true);
        }
    }
}
