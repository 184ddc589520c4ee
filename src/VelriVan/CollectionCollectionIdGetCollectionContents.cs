using System;
using System.Linq;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Returns contents of a collection
    /// </summary>
    public class CollectionCollectionIdGetCollectionContents : VelriVanBase<CollectionCollectionIdGetCollectionContents>
    {
        private static Func<RequestBase, CollectionCollectionIdGetCollectionContents> construct = x => new CollectionCollectionIdGetCollectionContents(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdGetCollectionContents(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Return content type
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Content(string content)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "content", content));
        }

        public CollectionCollectionIdGetCollectionContents ContentMetadata
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "content", "metadata"));
            }
        }

        public CollectionCollectionIdGetCollectionContents ContentMergedAccess
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "content", "merged-access"));
            }
        }

        public CollectionCollectionIdGetCollectionContents ContentExternal
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "content", "external"));
            }
        }

        public CollectionCollectionIdGetCollectionContents Interval(string interval)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "interval", interval));
        }

        /// <summary>
        /// When using min/max mergeType, you specify field here to be evaluated. For complex date min/max evaluation, you can give a '.value' suffix to the field. Interval is not supported in this mode.
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Field(string @field)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "field", @field));
        }

        /// <summary>
        /// When using GENERIC or METADATA mergedType, restrict merging to only items with this primaryGroup
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Group(string group)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "group", group));
        }

        /// <summary>
        /// When using GENERIC result with metadata content, specify preferred language. Defaults to first enocuntered language if not specified
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Language(string language)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "language", language));
        }

        /// <summary>
        /// When using metadata content for a collection and you want shape-based information such as duration and framerate to be populated, specify in case where there are media with distinct values for the fields. In this case only one shape will be used to populate the information
        /// </summary>
        public CollectionCollectionIdGetCollectionContents SampleRate(string sampleRate)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "sampleRate", sampleRate));
        }

        /// <summary>
        /// When using GENERIC result with id content, specify filtering for what type of items to get. Valid match both id or higher. For example, 'video' will match strict types 'video' and 'videoframe'
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Track(string track)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "track", track));
        }

        /// <summary>
        /// Optional parameter for specifying what extra fields contents elements should get. Comma separated
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Include(string include)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "include", include));
        }

        /// <summary>
        /// Use with mergeType ID. Include the name and type of the reference field
        /// </summary>
        public CollectionCollectionIdGetCollectionContents IncludeValues(bool includeValues)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "includeValues", includeValues.ToString()));
        }

        /// <summary>
        /// Specify true if you want to return conflicting field values for collection merging scenarios as a conflict element on merged elements. Expensive, use only if you need the information
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Conflict(bool conflict)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "conflict", conflict.ToString()));
        }

        /// <summary>
        /// Use for raw item ID content only. No merging, but skip returning all link fields without scheduled directives apart from <unknown></unknown> and the parent fields depending on link type. For example, 'terse=true' ensures neither mediashape, collection, collection_item, or item_collection links are included on data elements. For it to work optimally, all parent field types should be marked with scheduled group none in the relevant configuration file
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Terse(bool terse)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "terse", terse.ToString()));
        }

        /// <summary>
        /// Ensure all item fields are returned by supplying default value for field that are described ('returnMetadata=true' can also be used to fill in unspecified fields with defaultValue). If declared empty, items not having the fields are skipped while merging. Also, item field group ordering is preserved.
        /// </summary>
        public CollectionCollectionIdGetCollectionContents DefaultValue(bool defaultValue)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "defaultValue", defaultValue.ToString()));
        }

        /// <summary>
        /// Whether or not to include transient metadata fields. Such fields are non-schedulable fields that are expensive to calculate or are not meant for persisting. They are not available by default.
        /// </summary>
        public CollectionCollectionIdGetCollectionContents IncludeTransientMetadata(bool includeTransientMetadata)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
        }

        /// <summary>
        /// Used only for Math 'mergeType' where each contained item has the requested field one or more times. By specifying integers or rational numbers for math, you can engage in sorted order first, followed by other field parameters. Specify a number (0-based) to select group among the set. For a single valued field, this will always be '0'. For example, a collection has items that have clip_start.value '1' and '2', you can select the first group for '1'. Revision selection applies earliest to metadata fetching, so first edit item to only have a single field instance with '1' or '2' if using this in a sequential setting.
        /// </summary>
        public CollectionCollectionIdGetCollectionContents Revision(string revision)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "revision", revision));
        }

        /// <summary>
        /// The <unknown></unknown> algorithm to apply while merging. Will merge only within items with the same primary group and ignoring field child-groups. Defaults to GENERIC if omitted and content id. When requesting subtypes of id, merging depends on type requested:
        /// * video/subtitle/audio/image/undefined/data yield an ordered set with limited shape information allowing player to do main rendering and supplied with shape references for more accurate/secondary rendering (mergedType is ignored for this case, unless track defines something else than these subtype options)
        /// * mediagroup omits this limited shape information, while skipping the effect and player information
        /// * sequence is per specification, where items are divided into their timecoded or frame-offset tracks and merged together with any other items that overlap in absolute frame representation. Does not support tracks, effect and player yet.
        /// </summary>
        public CollectionCollectionIdGetCollectionContents MergedType(string mergedType)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedType", mergedType));
        }

        public CollectionCollectionIdGetCollectionContents MergedTypeGeneric
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedType", "GENERIC"));
            }
        }

        public CollectionCollectionIdGetCollectionContents MergedTypeMetadata
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedType", "METADATA"));
            }
        }

        public CollectionCollectionIdGetCollectionContents MergedTypeId
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedType", "ID"));
            }
        }

        public CollectionCollectionIdGetCollectionContents MergedTypeUri
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedType", "URI"));
            }
        }

        public CollectionCollectionIdGetCollectionContents MergedTypeShape
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedType", "SHAPE"));
            }
        }

        /// <summary>
        /// For merged items, this parameter controls the merging of data level grants. This is easiest to explain by considering a range merege. There a number of sequential clips with data level grants named 'no_end_credits' and 'credits'. Those clip ranges with grant 'no_end_credits' imply the rest of the item per definition have grant 'credits'. Another range might then have grant 'no_end_credits' if and only if that range is within the limits. There might be grants that do not have this property and thus are NONE.
        /// </summary>
        public CollectionCollectionIdGetCollectionContents MergedPermission(string mergedPermission)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedPermission", mergedPermission));
        }

        public CollectionCollectionIdGetCollectionContents MergedPermissionNone
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedPermission", "NONE"));
            }
        }

        public CollectionCollectionIdGetCollectionContents MergedPermissionRead
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedPermission", "READ"));
            }
        }

        public CollectionCollectionIdGetCollectionContents MergedPermissionWrite
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedPermission", "WRITE"));
            }
        }

        public CollectionCollectionIdGetCollectionContents MergedPermissionAll
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedPermission", "ALL"));
            }
        }

        public CollectionCollectionIdGetCollectionContents MergedPermissionOwner
        {
            get
            {
                return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedPermission", "OWNER"));
            }
        }

        /// <summary>
        /// For merged sequences, this parameter controls the merge of merged metadata fields onto data level. Field names with match application or user.
        /// </summary>
        public CollectionCollectionIdGetCollectionContents MergedExtradata(string mergedExtradata)
        {
            return new CollectionCollectionIdGetCollectionContents(new RequestQueryParameter(requestBase, "mergedExtradata", mergedExtradata));
        }

        /// <summary>
        /// Request match is successful. XML resource is returned.
        /// </summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public Valmetro.XmlSchema.CollectionType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.CollectionType>(null, false);
        }

        /// <summary>
        /// Raw XML. Applicable only when requesting metadata back as raw uri content.
        /// </summary>
        /// <remarks><para><div class="field-name">Other possible response codes:</div> 404</para></remarks>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
