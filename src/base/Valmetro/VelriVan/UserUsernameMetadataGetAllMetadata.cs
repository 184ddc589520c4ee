/*
 * Fetches metadata as a Valmetro.XmlSchema.SimpleMetadataType, the same type the metadata setters
 * in this namespace take as a body. A fetched value can therefore be passed back to them without
 * conversion.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameMetadataGetAllMetadata : VelriVanBase<UserUsernameMetadataGetAllMetadata>
    {
        internal UserUsernameMetadataGetAllMetadata(RequestBase requestBase) : base(x => new UserUsernameMetadataGetAllMetadata(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
        }
    }
}
