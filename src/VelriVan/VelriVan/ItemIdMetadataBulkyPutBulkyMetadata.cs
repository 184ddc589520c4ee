/*
 * Sends a BulkyMetadataType body as a PUT to an item's bulky metadata through the wrapped request
 * and returns nothing. The typed CallVoid and the object-taking CallVoidObj both end in the same
 * request call with the flag set to true.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/bulky 
    /// </summary>
    public class ItemIdMetadataBulkyPutBulkyMetadata : VelriVanBase<ItemIdMetadataBulkyPutBulkyMetadata>
    {
        /// <summary>
        /// Builds a new wrapper of this type around a given request and is handed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataBulkyPutBulkyMetadata> factory = x=>new ItemIdMetadataBulkyPutBulkyMetadata(x);

        internal ItemIdMetadataBulkyPutBulkyMetadata(RequestBase requestBase)
            : base(factory)
        {
            // Stores the request in the inherited requestBase field that both Call methods use.
            this.requestBase = requestBase;
        }



        /// <summary>
        /// input: Valmetro.XmlSchema.BulkyMetadataType 
        ///
        ///</summary>
        public void CallVoid(Valmetro.XmlSchema.BulkyMetadataType input)
        {
         requestBase.CallVoid(input, true);
       }

        /// <summary>
        /// input: Valmetro.XmlSchema.BulkyMetadataType 
        ///
        ///</summary>
        public void CallVoidObj(object input)
        {
         // Converts the loose object to BulkyMetadataType with ObjectConverter before the request
         // is made, so callers without the typed class can still send a body.
         requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.BulkyMetadataType>(input), true);
       }

    }
}
