/*
 * Offers two verb steps on its stored request base: GetMetadataEntry wraps it with "GET" and
 * DeleteMetadataEntry with "DELETE". Both read the same base, and each property read builds a new
 * wrapper object.
 */
namespace Valmetro.VelriVan
{
    public class MetadataUuid : VelriVanBase<MetadataUuid>
    {
        internal MetadataUuid(RequestBase requestBase)
            : base(x => new MetadataUuid(x))
        {
            this.requestBase = requestBase;
        }

        public MetadataUuidGetMetadataEntry GetMetadataEntry
        {
            get
            {
                return new MetadataUuidGetMetadataEntry(new RequestMethod(requestBase, "GET"));
            }
        }

        public MetadataUuidDeleteMetadataEntry DeleteMetadataEntry
        {
            get
            {
                return new MetadataUuidDeleteMetadataEntry(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
}
