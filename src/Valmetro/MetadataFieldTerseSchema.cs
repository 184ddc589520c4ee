/*
 * Holds a request base and offers GetTerseSchema, which wraps that base in a new "GET" request
 * method object each time the property is read.
 */
namespace Valmetro.VelriVan
{
    public class MetadataFieldTerseSchema : VelriVanBase<MetadataFieldTerseSchema>
    {
        internal MetadataFieldTerseSchema(RequestBase requestBase)
            : base(x => new MetadataFieldTerseSchema(x))
        {
            this.requestBase = requestBase;
        }

        public MetadataFieldTerseSchemaGetTerseSchema GetTerseSchema
        {
            get
            {
                return new MetadataFieldTerseSchemaGetTerseSchema(new RequestMethod(requestBase, "GET"));
            }
        }
    }
}
