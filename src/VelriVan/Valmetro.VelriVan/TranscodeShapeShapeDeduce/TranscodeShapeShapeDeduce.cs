/*
 * Builds a request with optional uri and image query values and runs it with no input object,
 * reading the reply as a ShapeType.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class TranscodeShapeShapeDeduce : VelriVanBase<TranscodeShapeShapeDeduce>
    {
        internal TranscodeShapeShapeDeduce(RequestBase requestBase) : base(x => new TranscodeShapeShapeDeduce(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The uri string is passed on as given, with no checks here.
        /// </summary>
        public TranscodeShapeShapeDeduce Uri (string uri)
        {
            return new TranscodeShapeShapeDeduce(new RequestQueryParameter(requestBase, "uri", uri));
        }

        /// <summary>
        /// Sent through bool.ToString(), so Image(true) sends "True".
        /// </summary>
        public TranscodeShapeShapeDeduce Image (bool image)
        {
            return new TranscodeShapeShapeDeduce(new RequestQueryParameter(requestBase, "image", image.ToString()));
        }

        public ShapeType CallXml()
        {
            return requestBase.CallXml<ShapeType>(null);
        }
    }
}
