/*
 * Serves as the root of the request tree: the public constructor roots a RequestPath for basePath
 * on a fresh RequestBase, and each property appends one literal path segment by wrapping the
 * current request in a new RequestPath and passing it to the matching class. Properties build a
 * new wrapper on every read, so nothing is cached; all of them extend the same requestBase without
 * changing it. Classes further down, such as Vxa, extend the chain the same way with path segments
 * and method names.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class ValmetroResource : VelriVanBase<ValmetroResource> {
        /// <summary>
        /// Factory handed to the base by the public constructor; it builds this type from an
        /// existing RequestBase.
        /// </summary>
        private static readonly System.Func<RequestBase, ValmetroResource> ConstructorFunc = x => new ValmetroResource(x);
        /// <summary>
        /// Example: new ValmetroResource("api").Vxa.Uuid("u1") nests RequestPath layers for api,
        /// vxa and u1 over one new RequestBase.
        /// </summary>
        public ValmetroResource(string basePath) : base(ConstructorFunc) {
            requestBase = new RequestPath(new RequestBase(), basePath);
        }
        /// <summary>
        /// A second factory with the same body, handed to the base by the internal constructor.
        /// </summary>
        private static readonly System.Func<RequestBase, ValmetroResource> Constructor = x => new ValmetroResource(x);
        /// <summary>
        /// Rewraps an existing request chain as the root type without adding a segment of its own.
        /// </summary>
        internal ValmetroResource(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The segment here contains a dot, application.wadl, and is passed unchanged.
        /// </summary>
        public Applicationwadl ApplicationWadl => new Applicationwadl(new RequestPath(this.requestBase, "application.wadl"));

        public AutoProjection AutoProjection => new AutoProjection(new RequestPath(this.requestBase, "auto-projection"));

        /// <summary>
        /// Reading Collection twice yields two separate Collection objects over two separate
        /// RequestPath layers.
        /// </summary>
        public Collection Collection => new Collection(new RequestPath(this.requestBase, "collection"));

        public Configuration Configuration => new Configuration(new RequestPath(this.requestBase, "configuration"));

        public Conform Conform => new Conform(new RequestPath(this.requestBase, "conform"));

        public Cost Cost => new Cost(new RequestPath(this.requestBase, "cost"));

        public Document Document => new Document(new RequestPath(this.requestBase, "document"));

        /// <summary>
        /// Compound property names map to hyphenated segments, e.g. ExportLocation to
        /// export-location.
        /// </summary>
        public ExportLocation ExportLocation => new ExportLocation(new RequestPath(this.requestBase, "export-location"));

        public ExternalId ExternalId => new ExternalId(new RequestPath(this.requestBase, "external-id"));

        public Group Group => new Group(new RequestPath(this.requestBase, "group"));

        public Import Import => new Import(new RequestPath(this.requestBase, "import"));

        public Item Item => new Item(new RequestPath(this.requestBase, "item"));

        public Javascript Javascript => new Javascript(new RequestPath(this.requestBase, "javascript"));

        public Job Job => new Job(new RequestPath(this.requestBase, "job"));

        public Jobtype Jobtype => new Jobtype(new RequestPath(this.requestBase, "jobtype"));

        public Library Library => new Library(new RequestPath(this.requestBase, "library"));

        public License License => new License(new RequestPath(this.requestBase, "license"));

        public Log Log => new Log(new RequestPath(this.requestBase, "log"));

        public Metadata Metadata => new Metadata(new RequestPath(this.requestBase, "metadata"));

        public MetadataField MetadataField => new MetadataField(new RequestPath(this.requestBase, "metadata-field"));

        public MetadataSchema MetadataSchema => new MetadataSchema(new RequestPath(this.requestBase, "metadata-schema"));

        public Poster Poster => new Poster(new RequestPath(this.requestBase, "poster"));

        public Projection Projection => new Projection(new RequestPath(this.requestBase, "projection"));

        public Quota Quota => new Quota(new RequestPath(this.requestBase, "quota"));

        public Reindex Reindex => new Reindex(new RequestPath(this.requestBase, "reindex"));

        public Relation Relation => new Relation(new RequestPath(this.requestBase, "relation"));

        public Resource Resource => new Resource(new RequestPath(this.requestBase, "resource"));

        public Samples Samples => new Samples(new RequestPath(this.requestBase, "samples"));

        public ScheduledRequest ScheduledRequest => new ScheduledRequest(new RequestPath(this.requestBase, "scheduled-request"));

        public Search Search => new Search(new RequestPath(this.requestBase, "search"));

        public Selftest Selftest => new Selftest(new RequestPath(this.requestBase, "selftest"));

        public Sequence Sequence => new Sequence(new RequestPath(this.requestBase, "sequence"));

        public ShapeTag ShapeTag => new ShapeTag(new RequestPath(this.requestBase, "shape-tag"));

        public Site Site => new Site(new RequestPath(this.requestBase, "site"));

        public Storage Storage => new Storage(new RequestPath(this.requestBase, "storage"));

        public StorageRule StorageRule => new StorageRule(new RequestPath(this.requestBase, "storage-rule"));

        public TaskDefinition TaskDefinition => new TaskDefinition(new RequestPath(this.requestBase, "task-definition"));

        public TaskGroup TaskGroup => new TaskGroup(new RequestPath(this.requestBase, "task-group"));

        public Thumbnail Thumbnail => new Thumbnail(new RequestPath(this.requestBase, "thumbnail"));

        public Transfer Transfer => new Transfer(new RequestPath(this.requestBase, "transfer"));

        public User User => new User(new RequestPath(this.requestBase, "user"));

        public Version Version => new Version(new RequestPath(this.requestBase, "version"));

        /// <summary>
        /// ValmetroLogs and ValmetroService follow the same pattern, giving valmetro-logs and
        /// valmetro-service.
        /// </summary>
        public ValmetroLogs ValmetroLogs => new ValmetroLogs(new RequestPath(this.requestBase, "valmetro-logs"));

        public ValmetroService ValmetroService => new ValmetroService(new RequestPath(this.requestBase, "valmetro-service"));

        public Vxa Vxa => new Vxa(new RequestPath(this.requestBase, "vxa"));
    }
}
