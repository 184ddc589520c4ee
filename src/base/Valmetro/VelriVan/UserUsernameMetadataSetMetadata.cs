/*
 * Sends a Valmetro.XmlSchema.SimpleMetadataType body and returns nothing. Each entry point passes
 * true as the flag to CallVoid.
 */
namespace Valmetro.VelriVan
{
    using System;

    public class UserUsernameMetadataSetMetadata : VelriVanBase<UserUsernameMetadataSetMetadata>
    {
        internal UserUsernameMetadataSetMetadata(RequestBase requestBase) : base(x => new UserUsernameMetadataSetMetadata(x))
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
        {
            this.requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// Converts any object to SimpleMetadataType with ObjectConverter, so this path sends the
        /// same body type as CallVoid.
        /// </summary>
        public void CallVoidObj(object input)
        {
            this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
    }
}
