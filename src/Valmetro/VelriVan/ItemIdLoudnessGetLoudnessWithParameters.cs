/*
 * Sends a loudness request that carries a caller-supplied LoudnessType, unlike the body-less
 * requests around it, and reads the reply back as another LoudnessType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdLoudnessGetLoudnessWithParameters : VelriVanBase<ItemIdLoudnessGetLoudnessWithParameters>
    {
        private static Func<RequestBase, ItemIdLoudnessGetLoudnessWithParameters> factory = (x) => new ItemIdLoudnessGetLoudnessWithParameters(x);

        internal ItemIdLoudnessGetLoudnessWithParameters(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Passes the given LoudnessType together with true, where the other requests here pass
        /// null and false.
        /// </summary>
        public Valmetro.XmlSchema.LoudnessType CallXml(Valmetro.XmlSchema.LoudnessType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.LoudnessType>(input, true);
        }

        /// <summary>
        /// Accepts any object, turns it into a LoudnessType with ObjectConverter.Convert, then
        /// sends it as CallXml does; which objects convert is decided by ObjectConverter.
        /// </summary>
        public Valmetro.XmlSchema.LoudnessType CallXmlObj(Object input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.LoudnessType>(ObjectConverter.Convert<Valmetro.XmlSchema.LoudnessType>(input), true);
        }
    }
}
