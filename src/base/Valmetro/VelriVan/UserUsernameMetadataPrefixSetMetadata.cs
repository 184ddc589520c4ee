/*
 * Sends a Valmetro.XmlSchema.SimpleMetadataType body and returns nothing. Both entry points end in
 * CallVoid with the flag true.
 */
namespace Valmetro.VelriVan
{
    using System;

    public class UserUsernameMetadataPrefixSetMetadata : VelriVanBase<UserUsernameMetadataPrefixSetMetadata>
    {
        internal UserUsernameMetadataPrefixSetMetadata(RequestBase requestBase) : base(x => new UserUsernameMetadataPrefixSetMetadata(x))
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
        {
            this.requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// ObjectConverter first turns an arbitrary object into SimpleMetadataType, so both methods
        /// hand CallVoid the same body type.
        /// </summary>
        public void CallVoidObj(object input)
        {
            this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
    }
}
