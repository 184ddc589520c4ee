/*
 * Acts at one node of the request chain and branches two ways. Three verb properties, GetSchema,
 * UpdateSchema and DeleteSchema, wrap the stored base with "GET", "PUT" and "DELETE". GroupName
 * instead extends the base with a caller-supplied path segment and hands the result to
 * MetadataSchemaGroupName.
 */
namespace Valmetro.VelriVan
{
    public class MetadataSchema : VelriVanBase<MetadataSchema>
    {
        internal MetadataSchema(RequestBase requestBase)
            : base(x => new MetadataSchema(x))
        {
            this.requestBase = requestBase;
        }

        public MetadataSchemaGetSchema GetSchema
        {
            get
            {
                return new MetadataSchemaGetSchema(new RequestMethod(requestBase, "GET"));
            }
        }

        public MetadataSchemaUpdateSchema UpdateSchema
        {
            get
            {
                return new MetadataSchemaUpdateSchema(new RequestMethod(requestBase, "PUT"));
            }
        }

        public MetadataSchemaDeleteSchema DeleteSchema
        {
            get
            {
                return new MetadataSchemaDeleteSchema(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// A null groupName becomes an empty segment, so GroupName(null) still returns an object.
        /// </summary>
        public MetadataSchemaGroupName GroupName(string groupName)
        {
            return new MetadataSchemaGroupName(new RequestPath(requestBase, groupName ?? ""));
        }
    }
}
