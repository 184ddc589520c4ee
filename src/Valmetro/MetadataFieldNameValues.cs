/*
 * Wraps a request base and offers two verb steps on the same position: GetValues tags it "GET" and
 * PutValues tags it "PUT". Neither getter caches, so each read returns a fresh object.
 */
namespace Valmetro.VelriVan
{
    public class MetadataFieldNameValues : VelriVanBase<MetadataFieldNameValues>
    {
        internal MetadataFieldNameValues(RequestBase requestBase)
            : base(x => new MetadataFieldNameValues(x))
        {
            this.requestBase = requestBase;
        }

        public MetadataFieldNameValuesGetValues GetValues
        {
            get
            {
                return new MetadataFieldNameValuesGetValues(new RequestMethod(requestBase, "GET"));
            }
        }

        public MetadataFieldNameValuesPutValues PutValues
        {
            get
            {
                return new MetadataFieldNameValuesPutValues(new RequestMethod(requestBase, "PUT"));
            }
        }
    }
}
