/*
 * Builds typed request objects for metadata. Metadata offers GET and PUT on itself and reaches
 * deeper levels through fixed segments ("dataset", "migration") or through caller values (a
 * migration id or a uuid). Each getter builds new objects and stores nothing.
 */
namespace Valmetro.VelriVan
{
    public class Metadata : VelriVanBase<Metadata>
    {
        internal Metadata (RequestBase requestBase) : base((RequestBase x) => new Metadata(x))
        {
            this.requestBase = requestBase;
        }
        public MetadataGetMetadata GetMetadata
        {
            get
            {
                return new MetadataGetMetadata(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public MetadataSetMetadata SetMetadata
        {
            get
            {
                return new MetadataSetMetadata(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public MetadataDataset Dataset
        {
            get
            {
                return new MetadataDataset(new RequestPath(requestBase, "dataset"));
            }
        }
        public MetadataMigration Migration
        {
            get
            {
                return new MetadataMigration(new RequestPath(requestBase, "migration"));
            }
        }
        /// <summary>
        /// The long is formatted into the text, so 7 gives "migration/7" and -1 gives
        /// "migration/-1". Because a long cannot be null, no null check is needed.
        /// </summary>
        public MetadataMigrationId MigrationId(long id)
        {
            return new MetadataMigrationId(new RequestPath(requestBase, "migration/"+id));
        }
        /// <summary>
        /// Replaces null with "". Any other uuid text is passed as given, with no format check.
        /// </summary>
        public MetadataUuid Uuid(string uuid)
        {
            return new MetadataUuid(new RequestPath(requestBase, uuid ?? ""));
        }
    }
    
    public class MetadataDataset : VelriVanBase<MetadataDataset>
    {
        internal MetadataDataset (RequestBase requestBase) : base((RequestBase x) => new MetadataDataset(x))
        {
            this.requestBase = requestBase;
        }
        public MetadataDatasetGetDocumentInstanceList GetDocumentInstanceList
        {
            get
            {
                return new MetadataDatasetGetDocumentInstanceList(new RequestMethod(requestBase, "GET"));
            }
            
        }
        /// <summary>
        /// Replaces null with "" before the dataset name becomes a segment.
        /// </summary>
        public MetadataDatasetName Name(string name)
        {
            return new MetadataDatasetName(new RequestPath(requestBase, name ?? ""));
        }
    }
    
    /// <summary>
    /// Level for one named dataset. It offers two GET wrappers, a PUT and a DELETE.
    /// </summary>
    public class MetadataDatasetName : VelriVanBase<MetadataDatasetName>
    {
        internal MetadataDatasetName (RequestBase requestBase) : base((RequestBase x) => new MetadataDatasetName(x))
        {
            this.requestBase = requestBase;
        }
        public MetadataDatasetNameGetModelText GetModelText
        {
            get
            {
                return new MetadataDatasetNameGetModelText(new RequestMethod(requestBase, "GET"));
            }
            
        }
        /// <summary>
        /// Builds the same "GET" on the same requestBase as GetModelText. The two differ only in
        /// the wrapper type returned.
        /// </summary>
        public MetadataDatasetNameGetModelXml GetModelXml
        {
            get
            {
                return new MetadataDatasetNameGetModelXml(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public MetadataDatasetNameCreateMetadataDataset CreateMetadataDataset
        {
            get
            {
                return new MetadataDatasetNameCreateMetadataDataset(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public MetadataDatasetNameDeleteMode DeleteMode
        {
            get
            {
                return new MetadataDatasetNameDeleteMode(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
}
