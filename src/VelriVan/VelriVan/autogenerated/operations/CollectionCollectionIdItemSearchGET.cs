/*
 * Builds the parameters for the same collection item search as a request without an input
 * document, then fetches the result as an ItemListType. Each setter or preset property stacks one
 * RequestQueryParameter or RequestMatrixParameter onto requestBase and returns a new instance
 * around it. The original instance is untouched, so one prefix can be branched into several
 * searches. Setters can be called in any order, but the chain only reaches requestBase when
 * CallXml is called, with null as input. Unlike CollectionCollectionIdItemSearch, this class also
 * offers Q and has no method that takes an input object.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// An instance is a fixed snapshot of one parameter chain; every member except CallXml returns
    /// a new instance instead of changing this one.
    /// </summary>
    public class CollectionCollectionIdItemSearchGET : VelriVanBase<CollectionCollectionIdItemSearchGET>
    {
        /// <summary>
        /// Internal, so code outside the library cannot construct this type directly; the factory
        /// lambda given to the base builds this type from any RequestBase.
        /// </summary>
        internal CollectionCollectionIdItemSearchGET(RequestBase requestBase) : base(x => new CollectionCollectionIdItemSearchGET(x))
        {
            // This field is read, never rewritten, by every setter below, and CallXml passes it to
            // the call at the end.
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Q appears only in this class, not in CollectionCollectionIdItemSearch. The string goes
        /// in unchanged as a query parameter, null included.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Q(string q)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "q", q));
        }

        /// <summary>
        /// Count(false) still adds count with the value False, because bool.ToString always
        /// produces one of True or False; omit the call to omit the parameter.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Count(bool count)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "count", count.ToString()));
        }

        /// <summary>
        /// First and Number become matrix parameters rather than query parameters. Number(50) adds
        /// number with the text 50, and zero or negative values are passed on without checks.
        /// </summary>
        public CollectionCollectionIdItemSearchGET First(int first)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "first", first.ToString()));
        }

        public CollectionCollectionIdItemSearchGET Number(int number)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "number", number.ToString()));
        }
        
        /// <summary>
        /// Any string is accepted here; ResultList and ResultLibrary are shortcuts for the texts
        /// list and library.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Result(string result)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "result", result));
        }

        /// <summary>
        /// A getter with the effect of a setter: each read returns a new instance with one more
        /// result layer. Reading it twice adds result twice.
        /// </summary>
        public CollectionCollectionIdItemSearchGET ResultList
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "result", "list"));
            }
        }
        public CollectionCollectionIdItemSearchGET ResultLibrary
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "result", "library"));
            }
        }

        /// <summary>
        /// Library and LibraryId are both matrix parameters with separate names, so setting one
        /// does not replace the other.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Library(string library)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "library", library));
        }
        
        /// <summary>
        /// The method is named NoauthUrl, but the parameter it adds is noauth-url with a hyphen;
        /// keep that string if the method is renamed.
        /// </summary>
        public CollectionCollectionIdItemSearchGET NoauthUrl(bool noauthUrl)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "noauth-url", noauthUrl.ToString()));
        }
        
        public CollectionCollectionIdItemSearchGET Save(bool save)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "save", save.ToString()));
        }

        /// <summary>
        /// LibraryId is passed through unchanged; an empty or null id is not rejected here.
        /// </summary>
        public CollectionCollectionIdItemSearchGET LibraryId(string libraryId)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "libraryId", libraryId));
        }

        public CollectionCollectionIdItemSearchGET UpdateMode(string updateMode)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateMode", updateMode));
        }

        /// <summary>
        /// The UpdateMode presets send REPLACE, MERGE and TRANSIENT in upper case through the
        /// matrix parameter updateMode; other spellings must go through UpdateMode(string).
        /// </summary>
        public CollectionCollectionIdItemSearchGET UpdateModeReplace
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateMode", "REPLACE"));
            }
        }
        public CollectionCollectionIdItemSearchGET UpdateModeMerge
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateMode", "MERGE"));
            }
        }
        public CollectionCollectionIdItemSearchGET UpdateModeTransient
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateMode", "TRANSIENT"));
            }
        }
        /// <summary>
        /// The int becomes its decimal text, so UpdateFrequency(5) adds updateFrequency with the
        /// value 5, as a matrix parameter.
        /// </summary>
        public CollectionCollectionIdItemSearchGET UpdateFrequency(int updateFrequency)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateFrequency", updateFrequency.ToString()));
        }
        
        /// <summary>
        /// One of only two bool settings sent as matrix parameters, the other being Starttc;
        /// AutoRefresh(true) adds autoRefresh with the value True.
        /// </summary>
        public CollectionCollectionIdItemSearchGET AutoRefresh(bool autoRefresh)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "autoRefresh", autoRefresh.ToString()));
        }
        
        /// <summary>
        /// BaseURI is added as a query parameter with the string as given; nothing here checks that
        /// it is a well-formed URI.
        /// </summary>
        public CollectionCollectionIdItemSearchGET BaseURI(string baseURI)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "baseURI", baseURI));
        }
        
        public CollectionCollectionIdItemSearchGET P(string p)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "p", p));
        }
        
        /// <summary>
        /// The Content presets below cover metadata, thumbnail, uri, shape, poster, access,
        /// external, merged-access and storage-definition in lower case; Content(string) takes any
        /// other value.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Content(string content)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", content));
        }

        /// <summary>
        /// Each Content preset adds its own layer, so ContentMetadata followed by ContentShape
        /// leaves two content entries on the chain rather than one merged value.
        /// </summary>
        public CollectionCollectionIdItemSearchGET ContentMetadata
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "metadata"));
            }
        }
        public CollectionCollectionIdItemSearchGET ContentThumbnail
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "thumbnail"));
            }
        }
        public CollectionCollectionIdItemSearchGET ContentUri
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "uri"));
            }
        }
        public CollectionCollectionIdItemSearchGET ContentShape
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "shape"));
            }
        }
        public CollectionCollectionIdItemSearchGET ContentPoster
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "poster"));
            }
        }
        public CollectionCollectionIdItemSearchGET ContentAccess
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "access"));
            }
        }
        public CollectionCollectionIdItemSearchGET ContentExternal
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "external"));
            }
        }
        public CollectionCollectionIdItemSearchGET ContentMergedAccess
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "merged-access"));
            }
        }
        public CollectionCollectionIdItemSearchGET ContentStorageDefinition
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "storage-definition"));
            }
        }

        /// <summary>
        /// Interval, Field, Group, Language, SampleRate and Track each add one query parameter with
        /// the string exactly as given.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Interval(string interval)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "interval", interval));
        }
        
        /// <summary>
        /// Calling Field twice stacks two field layers; neither call looks at what the chain
        /// already holds.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Field(string field)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "field", field));
        }
        
        public CollectionCollectionIdItemSearchGET Group(string group)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "group", group));
        }
        
        public CollectionCollectionIdItemSearchGET Language(string language)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "language", language));
        }
        
        public CollectionCollectionIdItemSearchGET SampleRate(string sampleRate)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "sampleRate", sampleRate));
        }
        
        public CollectionCollectionIdItemSearchGET Track(string track)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "track", track));
        }
        
        public CollectionCollectionIdItemSearchGET Include(string include)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "include", include));
        }
        
        /// <summary>
        /// IncludeValues, Conflict, Terse, DefaultValue and IncludeTransientMetadata are bool query
        /// parameters, each sent as True or False.
        /// </summary>
        public CollectionCollectionIdItemSearchGET IncludeValues(bool includeValues)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "includeValues", includeValues.ToString()));
        }
        
        public CollectionCollectionIdItemSearchGET Conflict(bool conflict)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "conflict", conflict.ToString()));
        }
        
        public CollectionCollectionIdItemSearchGET Terse(bool terse)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "terse", terse.ToString()));
        }
        
        public CollectionCollectionIdItemSearchGET DefaultValue(bool defaultValue)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "defaultValue", defaultValue.ToString()));
        }
        
        public CollectionCollectionIdItemSearchGET IncludeTransientMetadata(bool includeTransientMetadata)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
        }
        
        /// <summary>
        /// Revision is a string, not a number, so any text, null included, is passed through.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Revision(string revision)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "revision", revision));
        }
        
        /// <summary>
        /// The MergedType presets send GENERIC, METADATA, ID, URI and SHAPE in upper case;
        /// MergedType(string) passes other text unchanged.
        /// </summary>
        public CollectionCollectionIdItemSearchGET MergedType(string mergedType)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", mergedType));
        }

        public CollectionCollectionIdItemSearchGET MergedTypeGeneric
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "GENERIC"));
            }
        }
        public CollectionCollectionIdItemSearchGET MergedTypeMetadata
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "METADATA"));
            }
        }
        public CollectionCollectionIdItemSearchGET MergedTypeId
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "ID"));
            }
        }
        public CollectionCollectionIdItemSearchGET MergedTypeUri
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "URI"));
            }
        }
        public CollectionCollectionIdItemSearchGET MergedTypeShape
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "SHAPE"));
            }
        }
        
        /// <summary>
        /// The MergedPermission presets cover NONE, READ, WRITE, ALL and OWNER, all as values of
        /// the single query parameter mergedPermission.
        /// </summary>
        public CollectionCollectionIdItemSearchGET MergedPermission(string mergedPermission)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", mergedPermission));
        }

        public CollectionCollectionIdItemSearchGET MergedPermissionNone
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "NONE"));
            }
        }
        public CollectionCollectionIdItemSearchGET MergedPermissionRead
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "READ"));
            }
        }
        public CollectionCollectionIdItemSearchGET MergedPermissionWrite
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "WRITE"));
            }
        }
        public CollectionCollectionIdItemSearchGET MergedPermissionAll
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "ALL"));
            }
        }
        public CollectionCollectionIdItemSearchGET MergedPermissionOwner
        {
            get
            {
                return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "OWNER"));
            }
        }
        
        public CollectionCollectionIdItemSearchGET MergedExtradata(string mergedExtradata)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedExtradata", mergedExtradata));
        }
        
        /// <summary>
        /// UriType, Scheme, MethodType and StorageType are query parameters whose strings are not
        /// checked against any fixed set in this class.
        /// </summary>
        public CollectionCollectionIdItemSearchGET UriType(string uriType)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "uriType", uriType));
        }
        
        public CollectionCollectionIdItemSearchGET Scheme(string scheme)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "scheme", scheme));
        }
        
        public CollectionCollectionIdItemSearchGET MethodType(string methodType)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "methodType", methodType));
        }

        public CollectionCollectionIdItemSearchGET StorageType(string storageType)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "storageType", storageType));
        }

        /// <summary>
        /// Storage and StorageGroup are matrix parameters, unlike StorageType just above, which is
        /// a query parameter.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Storage(string storage)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "storage", storage));
        }

        public CollectionCollectionIdItemSearchGET StorageGroup(string storageGroup)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "storageGroup", storageGroup));
        }
        
        /// <summary>
        /// MethodMetadata, Tag and Version are plain query parameters, with the value passed on as
        /// given.
        /// </summary>
        public CollectionCollectionIdItemSearchGET MethodMetadata(string methodMetadata)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
        }
        
        public CollectionCollectionIdItemSearchGET Tag(string tag)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "tag", tag));
        }
        
        public CollectionCollectionIdItemSearchGET Version(string version)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "version", version));
        }
        
        public CollectionCollectionIdItemSearchGET ClosedFiles(bool closedFiles)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "closedFiles", closedFiles.ToString()));
        }

        /// <summary>
        /// Starttc(false) still adds starttc with the text False, as a matrix parameter.
        /// </summary>
        public CollectionCollectionIdItemSearchGET Starttc(bool starttc)
        {
            return new CollectionCollectionIdItemSearchGET(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "starttc", starttc.ToString()));
        }
        /// <summary>
        /// Sends the chain with null as input and false as the flag, whereas
        /// CollectionCollectionIdItemSearch.CallXml passes an ItemSearchType and true. The response
        /// is read as ItemListType.
        /// </summary>
        public ItemListType CallXml()
        {
            return requestBase.CallXml<ItemListType>(null,false);
        }
    }
}
