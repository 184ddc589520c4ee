/*
 * Reads an item's loudness, with no options to add. CallXml passes a null first argument and false
 * to requestBase and returns the reply as a LoudnessType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdLoudnessGetLoudness : VelriVanBase<ItemIdLoudnessGetLoudness>
    {
        private static Func<RequestBase, ItemIdLoudnessGetLoudness> factory = (x) => new ItemIdLoudnessGetLoudness(x);

        internal ItemIdLoudnessGetLoudness(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.LoudnessType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.LoudnessType>(null, false);
        }
    }
}
