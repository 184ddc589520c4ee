/*
 * Creates a shape tag by sending a TranscodePresetType body with the flag set to true, and returns
 * nothing.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagTagNameCreateShapeTag : VelriVanBase<ShapeTagTagNameCreateShapeTag>
    {
        internal ShapeTagTagNameCreateShapeTag(RequestBase requestBase)
            :
            base((x) => new ShapeTagTagNameCreateShapeTag(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid(Valmetro.XmlSchema.TranscodePresetType input)
        {
            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// Makes the same call as CallVoid once ObjectConverter has turned the given object into a
        /// TranscodePresetType.
        /// </summary>
        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.TranscodePresetType>(input), true);
        }
    }

}
