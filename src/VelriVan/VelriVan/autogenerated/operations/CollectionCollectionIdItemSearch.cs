/*
 * Builds the parameters for an item search over one collection, then sends it with an
 * ItemSearchType document as input and reads back an ItemListType. Every setter and preset
 * property wraps the current requestBase in a RequestQueryParameter or RequestMatrixParameter
 * holding one name and value. It then returns a new instance holding that wrapper, so the receiver
 * keeps its old chain. Bool and int values become text through ToString. Only CallXml or
 * CallXmlObj passes the chain to requestBase, so all parameters must be added before one of them
 * is called.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// No member here changes the instance it is called on, so a partly built search can serve as a
    /// shared prefix for several different searches.
    /// </summary>
    public class CollectionCollectionIdItemSearch : VelriVanBase<CollectionCollectionIdItemSearch>
    {
        /// <summary>
        /// Internal, so code outside the library cannot construct this type directly; the base
        /// receives a factory that builds this same type from a RequestBase.
        /// </summary>
        internal CollectionCollectionIdItemSearch(RequestBase requestBase) : base(x => new CollectionCollectionIdItemSearch(x))
        {
            // This is the chain that each setter wraps and that CallXml finally sends; setters
            // never reassign it but hand a new wrapper to a new instance.
            this.requestBase = requestBase;
        }

        /// <summary>
        /// bool.ToString yields the capitalised texts True or False, so Count(true) adds count with
        /// the value True.
        /// </summary>
        public CollectionCollectionIdItemSearch Count(bool count)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "count", count.ToString()));
        }

        /// <summary>
        /// First and Number go in as matrix parameters, unlike most settings in this class.
        /// First(20) adds first with the text 20, and no range check is made, so a negative value
        /// passes through as written.
        /// </summary>
        public CollectionCollectionIdItemSearch First(int first)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "first", first.ToString()));
        }

        public CollectionCollectionIdItemSearch Number(int number)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "number", number.ToString()));
        }
        
        /// <summary>
        /// Free-form counterpart of ResultList and ResultLibrary; the string, null included, is
        /// passed on unchanged as the value of result.
        /// </summary>
        public CollectionCollectionIdItemSearch Result(string result)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "result", result));
        }

        /// <summary>
        /// Each read builds a new instance rather than returning stored state. Reading ResultList
        /// and then ResultLibrary on one chain adds two result layers, and the earlier layer is not
        /// removed here.
        /// </summary>
        public CollectionCollectionIdItemSearch ResultList
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "result", "list"));
            }
        }
        public CollectionCollectionIdItemSearch ResultLibrary
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "result", "library"));
            }
        }

        /// <summary>
        /// Library, LibraryId, UpdateMode, UpdateFrequency and AutoRefresh are all matrix
        /// parameters; changing one to RequestQueryParameter changes which wrapper class carries
        /// it.
        /// </summary>
        public CollectionCollectionIdItemSearch Library(string library)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "library", library));
        }
        
        /// <summary>
        /// The wire name noauth-url has a hyphen and differs from the method name, so renaming the
        /// method must leave this string as it is.
        /// </summary>
        public CollectionCollectionIdItemSearch NoauthUrl(bool noauthUrl)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "noauth-url", noauthUrl.ToString()));
        }
        
        /// <summary>
        /// Save(false) still adds save with the value False; leaving the call out is the only way
        /// to omit the parameter entirely, and the same holds for every bool setter here.
        /// </summary>
        public CollectionCollectionIdItemSearch Save(bool save)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "save", save.ToString()));
        }

        public CollectionCollectionIdItemSearch LibraryId(string libraryId)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "libraryId", libraryId));
        }

        public CollectionCollectionIdItemSearch UpdateMode(string updateMode)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateMode", updateMode));
        }

        /// <summary>
        /// The three UpdateMode presets send the exact upper-case texts REPLACE, MERGE and
        /// TRANSIENT through the same matrix parameter that UpdateMode(string) sets.
        /// </summary>
        public CollectionCollectionIdItemSearch UpdateModeReplace
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateMode", "REPLACE"));
            }
        }
        public CollectionCollectionIdItemSearch UpdateModeMerge
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateMode", "MERGE"));
            }
        }
        public CollectionCollectionIdItemSearch UpdateModeTransient
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateMode", "TRANSIENT"));
            }
        }
        /// <summary>
        /// UpdateFrequency(60) adds updateFrequency with the text 60; the int is converted with
        /// ToString and is not validated.
        /// </summary>
        public CollectionCollectionIdItemSearch UpdateFrequency(int updateFrequency)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "updateFrequency", updateFrequency.ToString()));
        }
        
        /// <summary>
        /// AutoRefresh and Starttc are the only bool settings in this class that become matrix
        /// parameters; all the others are query parameters.
        /// </summary>
        public CollectionCollectionIdItemSearch AutoRefresh(bool autoRefresh)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "autoRefresh", autoRefresh.ToString()));
        }
        
        public CollectionCollectionIdItemSearch BaseURI(string baseURI)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "baseURI", baseURI));
        }
        
        public CollectionCollectionIdItemSearch P(string p)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "p", p));
        }
        
        /// <summary>
        /// The Content presets below set this same content parameter with lower-case texts, two of
        /// them hyphenated (merged-access, storage-definition); Content(string) accepts any other
        /// text, null included.
        /// </summary>
        public CollectionCollectionIdItemSearch Content(string content)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", content));
        }

        /// <summary>
        /// Chaining ContentMetadata and then ContentUri adds two separate content layers, not one
        /// combined value; a single combined value can only be given through Content(string).
        /// </summary>
        public CollectionCollectionIdItemSearch ContentMetadata
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "metadata"));
            }
        }
        public CollectionCollectionIdItemSearch ContentThumbnail
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "thumbnail"));
            }
        }
        public CollectionCollectionIdItemSearch ContentUri
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "uri"));
            }
        }
        public CollectionCollectionIdItemSearch ContentShape
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "shape"));
            }
        }
        public CollectionCollectionIdItemSearch ContentPoster
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "poster"));
            }
        }
        public CollectionCollectionIdItemSearch ContentAccess
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "access"));
            }
        }
        public CollectionCollectionIdItemSearch ContentExternal
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "external"));
            }
        }
        public CollectionCollectionIdItemSearch ContentMergedAccess
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "merged-access"));
            }
        }
        public CollectionCollectionIdItemSearch ContentStorageDefinition
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "content", "storage-definition"));
            }
        }

        /// <summary>
        /// Interval through Track each add one query parameter with the string exactly as given;
        /// this class does no trimming, escaping or validation.
        /// </summary>
        public CollectionCollectionIdItemSearch Interval(string interval)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "interval", interval));
        }
        
        public CollectionCollectionIdItemSearch Field(string field)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "field", field));
        }
        
        public CollectionCollectionIdItemSearch Group(string group)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "group", group));
        }
        
        public CollectionCollectionIdItemSearch Language(string language)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "language", language));
        }
        
        public CollectionCollectionIdItemSearch SampleRate(string sampleRate)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "sampleRate", sampleRate));
        }
        
        public CollectionCollectionIdItemSearch Track(string track)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "track", track));
        }
        
        public CollectionCollectionIdItemSearch Include(string include)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "include", include));
        }
        
        /// <summary>
        /// IncludeValues through IncludeTransientMetadata are bool query parameters, sent as True
        /// or False.
        /// </summary>
        public CollectionCollectionIdItemSearch IncludeValues(bool includeValues)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "includeValues", includeValues.ToString()));
        }
        
        public CollectionCollectionIdItemSearch Conflict(bool conflict)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "conflict", conflict.ToString()));
        }
        
        public CollectionCollectionIdItemSearch Terse(bool terse)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "terse", terse.ToString()));
        }
        
        public CollectionCollectionIdItemSearch DefaultValue(bool defaultValue)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "defaultValue", defaultValue.ToString()));
        }
        
        public CollectionCollectionIdItemSearch IncludeTransientMetadata(bool includeTransientMetadata)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
        }
        
        public CollectionCollectionIdItemSearch Revision(string revision)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "revision", revision));
        }
        
        /// <summary>
        /// The MergedType presets use the upper-case texts GENERIC, METADATA, ID, URI and SHAPE;
        /// MergedType(string) sends any other text unchanged.
        /// </summary>
        public CollectionCollectionIdItemSearch MergedType(string mergedType)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", mergedType));
        }

        public CollectionCollectionIdItemSearch MergedTypeGeneric
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "GENERIC"));
            }
        }
        public CollectionCollectionIdItemSearch MergedTypeMetadata
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "METADATA"));
            }
        }
        public CollectionCollectionIdItemSearch MergedTypeId
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "ID"));
            }
        }
        public CollectionCollectionIdItemSearch MergedTypeUri
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "URI"));
            }
        }
        public CollectionCollectionIdItemSearch MergedTypeShape
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedType", "SHAPE"));
            }
        }
        
        /// <summary>
        /// The MergedPermission presets send NONE, READ, WRITE, ALL or OWNER. As with the other
        /// presets, using two of them in one chain gives two layers.
        /// </summary>
        public CollectionCollectionIdItemSearch MergedPermission(string mergedPermission)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", mergedPermission));
        }

        public CollectionCollectionIdItemSearch MergedPermissionNone
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "NONE"));
            }
        }
        public CollectionCollectionIdItemSearch MergedPermissionRead
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "READ"));
            }
        }
        public CollectionCollectionIdItemSearch MergedPermissionWrite
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "WRITE"));
            }
        }
        public CollectionCollectionIdItemSearch MergedPermissionAll
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "ALL"));
            }
        }
        public CollectionCollectionIdItemSearch MergedPermissionOwner
        {
            get
            {
                return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedPermission", "OWNER"));
            }
        }
        
        public CollectionCollectionIdItemSearch MergedExtradata(string mergedExtradata)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "mergedExtradata", mergedExtradata));
        }
        
        public CollectionCollectionIdItemSearch UriType(string uriType)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "uriType", uriType));
        }
        
        public CollectionCollectionIdItemSearch Scheme(string scheme)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "scheme", scheme));
        }
        
        public CollectionCollectionIdItemSearch MethodType(string methodType)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "methodType", methodType));
        }

        /// <summary>
        /// StorageType is a query parameter, while Storage and StorageGroup just below are matrix
        /// parameters despite their similar names.
        /// </summary>
        public CollectionCollectionIdItemSearch StorageType(string storageType)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "storageType", storageType));
        }

        public CollectionCollectionIdItemSearch Storage(string storage)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "storage", storage));
        }

        public CollectionCollectionIdItemSearch StorageGroup(string storageGroup)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "storageGroup", storageGroup));
        }
        
        public CollectionCollectionIdItemSearch MethodMetadata(string methodMetadata)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
        }
        
        public CollectionCollectionIdItemSearch Tag(string tag)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "tag", tag));
        }
        
        public CollectionCollectionIdItemSearch Version(string version)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "version", version));
        }
        
        public CollectionCollectionIdItemSearch ClosedFiles(bool closedFiles)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestQueryParameter(requestBase, "closedFiles", closedFiles.ToString()));
        }

        /// <summary>
        /// Starttc(true) adds the matrix parameter starttc with the text True.
        /// </summary>
        public CollectionCollectionIdItemSearch Starttc(bool starttc)
        {
            return new CollectionCollectionIdItemSearch(new Valmetro.VelriVan.RequestMatrixParameter(requestBase, "starttc", starttc.ToString()));
        }
        /// <summary>
        /// Sends the accumulated chain with the typed ItemSearchType as input and the flag true,
        /// and returns the response as ItemListType. This and CallXmlObj are the only members that
        /// call requestBase instead of wrapping it.
        /// </summary>
        public ItemListType CallXml(ItemSearchType input)
        {
            return requestBase.CallXml<ItemListType>(input, true);
        }
        /// <summary>
        /// Takes any object and converts it to ItemSearchType with ObjectConverter.Convert, then
        /// makes the same call as CallXml. Conversion runs before the request, so whatever Convert
        /// returns is what gets sent.
        /// </summary>
        public ItemListType CallXmlObj(object input)
        {
            return requestBase.CallXml<ItemListType>(Valmetro.VelriVan.ObjectConverter.Convert<Valmetro.XmlSchema.ItemSearchType>(input), true);
        }
    }
}
