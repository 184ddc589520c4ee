/*
 * Holds a request base and offers GetMigration, which builds a fresh "GET" request method object
 * around it on every read.
 */
namespace Valmetro.VelriVan
{
    public class MetadataMigrationId : VelriVanBase<MetadataMigrationId>
    {
        internal MetadataMigrationId(RequestBase requestBase)
            : base(x => new MetadataMigrationId(x))
        {
            this.requestBase = requestBase;
        }

        public MetadataMigrationIdGetMigration GetMigration
        {
            get
            {
                return new MetadataMigrationIdGetMigration(new RequestMethod(requestBase, "GET"));
            }
        }
    }
}
