/*
 * Wraps a request base and offers one step, SetMetadata, which tags that base with the "PUT" verb
 * and builds a new object on each read. The constructor also gives the base class a factory that
 * rebuilds this type from a RequestBase.
 */
namespace Valmetro.VelriVan
{
    public class MetadataFieldNameMetadataPrefix : VelriVanBase<MetadataFieldNameMetadataPrefix>
    {
        internal MetadataFieldNameMetadataPrefix(RequestBase requestBase)
            : base(x => new MetadataFieldNameMetadataPrefix(x))
        {
            this.requestBase = requestBase;
        }

        public MetadataFieldNameMetadataPrefixSetMetadata SetMetadata
        {
            get
            {
                return new MetadataFieldNameMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT"));
            }
        }
    }
}
