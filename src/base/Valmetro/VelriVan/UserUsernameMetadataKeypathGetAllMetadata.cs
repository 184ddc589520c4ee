/*
 * Fetches a reply typed as Valmetro.XmlSchema.SimpleMetadataType. No body or query options are
 * added here, so only the RequestBase given to the constructor shapes it.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameMetadataKeypathGetAllMetadata : VelriVanBase<UserUsernameMetadataKeypathGetAllMetadata>
    {
        internal UserUsernameMetadataKeypathGetAllMetadata(RequestBase requestBase) : base(x => new UserUsernameMetadataKeypathGetAllMetadata(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
        }
    }
}
