/*
 * Sends the prepared request through CallVoid with a caller-supplied input object of any type,
 * passed on unchanged, and returns nothing; no conversion to a schema type is done here.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageIdMethodMethodIdMetadataKeyPutMethodMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataKeyPutMethodMetadata>
    {
        internal StorageIdMethodMethodIdMetadataKeyPutMethodMetadata(RequestBase requestBase) : base(x => new StorageIdMethodMethodIdMetadataKeyPutMethodMetadata(x)) {
            this.requestBase = requestBase;
        }

        public void CallVoid(Object input)
        {
            requestBase.CallVoid(input);
        }
    }
}
