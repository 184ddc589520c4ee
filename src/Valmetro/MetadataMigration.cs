/*
 * Offers two verb steps over one request base: GetMigrations tags it "GET" and AddMigration tags
 * it "POST". Both read the same stored base, and each access builds a new wrapper.
 */
namespace Valmetro.VelriVan
{
    public class MetadataMigration : VelriVanBase<MetadataMigration>
    {
        internal MetadataMigration(RequestBase requestBase)
            : base(x => new MetadataMigration(x))
        {
            this.requestBase = requestBase;
        }

        public MetadataMigrationGetMigrations GetMigrations
        {
            get
            {
                return new MetadataMigrationGetMigrations(new RequestMethod(requestBase, "GET"));
            }
        }

        public MetadataMigrationAddMigration AddMigration
        {
            get
            {
                return new MetadataMigrationAddMigration(new RequestMethod(requestBase, "POST"));
            }
        }
    }
}
