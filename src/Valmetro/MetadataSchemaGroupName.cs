/*
 * Works on the base that MetadataSchema.GroupName builds, which already carries the group segment.
 * It offers three verb steps on that base: GetSchemaGroup ("GET"), UpdateSchemaGroup ("PUT") and
 * DeleteSchemaGroup ("DELETE"). Each getter wraps the same stored base in a new RequestMethod, and
 * none stores its result.
 */
namespace Valmetro.VelriVan
{
    public class MetadataSchemaGroupName : VelriVanBase<MetadataSchemaGroupName>
    {
        internal MetadataSchemaGroupName(RequestBase requestBase)
            : base(x => new MetadataSchemaGroupName(x))
        {
            this.requestBase = requestBase;
        }

        public MetadataSchemaGroupNameGetSchemaGroup GetSchemaGroup
        {
            get
            {
                return new MetadataSchemaGroupNameGetSchemaGroup(new RequestMethod(requestBase, "GET"));
            }
        }

        public MetadataSchemaGroupNameUpdateSchemaGroup UpdateSchemaGroup
        {
            get
            {
                return new MetadataSchemaGroupNameUpdateSchemaGroup(new RequestMethod(requestBase, "PUT"));
            }
        }

        public MetadataSchemaGroupNameDeleteSchemaGroup DeleteSchemaGroup
        {
            get
            {
                return new MetadataSchemaGroupNameDeleteSchemaGroup(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
}
