#pragma warning disable 1591
namespace Valmetro.VelriVan
{
    public class MetadataFieldNameExternalIdGetExternalIdentifiers : VelriVanBase<MetadataFieldNameExternalIdGetExternalIdentifiers>
    {
        internal MetadataFieldNameExternalIdGetExternalIdentifiers(RequestBase requestBase) : base((x) => new MetadataFieldNameExternalIdGetExternalIdentifiers(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>();
        }
    }

    /// <summary>
    /// Get a metadata field
    /// </summary>
    public class MetadataFieldNameGetMetadataField : VelriVanBase<MetadataFieldNameGetMetadataField>
    {
        internal MetadataFieldNameGetMetadataField(RequestBase requestBase) : base((x) => new MetadataFieldNameGetMetadataField(x))
        {
            this.requestBase = requestBase;
        }
        public MetadataFieldNameGetMetadataField Data(string data) => new MetadataFieldNameGetMetadataField(new RequestQueryParameter(this.requestBase, "data", data));
        public MetadataFieldNameGetMetadataField IncludeValues(bool includeValues) => new MetadataFieldNameGetMetadataField(new RequestQueryParameter(this.requestBase, "includeValues", includeValues.ToString()));


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataFieldType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldType>();
        }
    }

    /// <summary>
    /// Delete the data in a metadata field
    /// </summary>
    public class MetadataFieldNameKeyDeleteData : VelriVanBase<MetadataFieldNameKeyDeleteData>
    {
        internal MetadataFieldNameKeyDeleteData(RequestBase requestBase) : base((x) => new MetadataFieldNameKeyDeleteData(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }

    /// <summary>
    /// Get data from a metadata field
    /// </summary>
    public class MetadataFieldNameKeyGetData : VelriVanBase<MetadataFieldNameKeyGetData>
    {
        internal MetadataFieldNameKeyGetData(RequestBase requestBase) : base((x) => new MetadataFieldNameKeyGetData(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with Text output.
        /// </summary>
        public string CallText()
        {
            return this.requestBase.CallText();
        }
    }

    /// <summary>
    /// Set the data in a metadata field
    /// </summary>
    public class MetadataFieldNameKeyPutData : VelriVanBase<MetadataFieldNameKeyPutData>
    {
        internal MetadataFieldNameKeyPutData(RequestBase requestBase) : base((x) => new MetadataFieldNameKeyPutData(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid(object input)
        {
            this.requestBase.CallVoid(input);
        }
    }

    /// <summary>
    /// Get the merged document listing the access rights of a user and the groups the user belongs to
    /// </summary>
    public class MetadataFieldNameMergedAccessGetMergedDocument : VelriVanBase<MetadataFieldNameMergedAccessGetMergedDocument>
    {
        internal MetadataFieldNameMergedAccessGetMergedDocument(RequestBase requestBase) : base((x) => new MetadataFieldNameMergedAccessGetMergedDocument(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// The username to get the merged document for. The requester must be allowed to access the metadata of the user that is queried for.
        /// </summary>
        public MetadataFieldNameMergedAccessGetMergedDocument Username(string username) => new MetadataFieldNameMergedAccessGetMergedDocument(new RequestQueryParameter(this.requestBase, "username", username));


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.AccessControlMergedType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.AccessControlMergedType>();
        }
    }

    /// <summary>
    /// Remove all metadata
    /// </summary>
    public class MetadataFieldNameMetadataClearMetadata : VelriVanBase<MetadataFieldNameMetadataClearMetadata>
    {
        internal MetadataFieldNameMetadataClearMetadata(RequestBase requestBase) : base((x) => new MetadataFieldNameMetadataClearMetadata(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }

    /// <summary>
    /// Get all metadata
    /// </summary>
    public class MetadataFieldNameMetadataGetAllMetadata : VelriVanBase<MetadataFieldNameMetadataGetAllMetadata>
    {
        internal MetadataFieldNameMetadataGetAllMetadata(RequestBase requestBase) : base((x) => new MetadataFieldNameMetadataGetAllMetadata(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>();
        }
    }

    /// <summary>
    /// Remove metadata
    /// </summary>
    public class MetadataFieldNameMetadataKeypathClearMetadata : VelriVanBase<MetadataFieldNameMetadataKeypathClearMetadata>
    {
        internal MetadataFieldNameMetadataKeypathClearMetadata(RequestBase requestBase) : base((x) => new MetadataFieldNameMetadataKeypathClearMetadata(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }

    /// <summary>
    /// Get metadata
    /// </summary>
    public class MetadataFieldNameMetadataKeypathGetAllMetadata : VelriVanBase<MetadataFieldNameMetadataKeypathGetAllMetadata>
    {
        internal MetadataFieldNameMetadataKeypathGetAllMetadata(RequestBase requestBase) : base((x) => new MetadataFieldNameMetadataKeypathGetAllMetadata(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>();
        }
    }

    /// <summary>
    /// Get metadata as plain text
    /// </summary>
    public class MetadataFieldNameMetadataKeypathGetMetadataAsText : VelriVanBase<MetadataFieldNameMetadataKeypathGetMetadataAsText>
    {
        internal MetadataFieldNameMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base((x) => new MetadataFieldNameMetadataKeypathGetMetadataAsText(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with Text output.
        /// </summary>
        public string CallText()
        {
            return this.requestBase.CallText();
        }
    }

    /// <summary>
    /// Set metadata
    /// </summary>
    public class MetadataFieldNameMetadataKeypathSetMetadata : VelriVanBase<MetadataFieldNameMetadataKeypathSetMetadata>
    {
        internal MetadataFieldNameMetadataKeypathSetMetadata(RequestBase requestBase) : base((x) => new MetadataFieldNameMetadataKeypathSetMetadata(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid(object input)
        {
            this.requestBase.CallVoid(input);
        }
    }

    /// <summary>
    /// removes the all metadata for the specified fields
    /// </summary>
    public class MetadataFieldNameMetadataPrefixSetMetadata : VelriVanBase<MetadataFieldNameMetadataPrefixSetMetadata>
    {
        internal MetadataFieldNameMetadataPrefixSetMetadata(RequestBase requestBase) : base((x) => new MetadataFieldNameMetadataPrefixSetMetadata(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
        {
            this.requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoidObj(object input)
        {
            this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
    }

    /// <summary>
    /// Set metadata
    /// </summary>
    public class MetadataFieldNameMetadataSetMetadata : VelriVanBase<MetadataFieldNameMetadataSetMetadata>
    {
        internal MetadataFieldNameMetadataSetMetadata(RequestBase requestBase) : base((x) => new MetadataFieldNameMetadataSetMetadata(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
        {
            this.requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoidObj(object input)
        {
            this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
    }

    /// <summary>
    /// Creates a new metadata field
    /// </summary>
    public class MetadataFieldNamePutMetadataField : VelriVanBase<MetadataFieldNamePutMetadataField>
    {
        internal MetadataFieldNamePutMetadataField(RequestBase requestBase) : base((x) => new MetadataFieldNamePutMetadataField(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataFieldType CallXml(Valmetro.XmlSchema.MetadataFieldType input)
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldType>(input, true);
        }

        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataFieldType CallXmlObj(object input)
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataFieldType>(input), true);
        }
    }

    /// <summary>
    /// Get the metadata values for a field
    /// </summary>
    public class MetadataFieldNameValuesGetValues : VelriVanBase<MetadataFieldNameValuesGetValues>
    {
        internal MetadataFieldNameValuesGetValues(RequestBase requestBase) : base((x) => new MetadataFieldNameValuesGetValues(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Prefix filter on field key, requires exact hit
        /// </summary>
        public MetadataFieldNameValuesGetValues KeyExact(string keyExact) => new MetadataFieldNameValuesGetValues(new RequestQueryParameter(this.requestBase, "key-exact", keyExact));
        /// <summary>
        /// Prefix filter on field value, requires exact hit
        /// </summary>
        public MetadataFieldNameValuesGetValues ValueExact(string valueExact) => new MetadataFieldNameValuesGetValues(new RequestQueryParameter(this.requestBase, "value-exact", valueExact));
        /// <summary>
        /// Prefix filter on field key
        /// </summary>
        public MetadataFieldNameValuesGetValues KeyStart(string keyStart) => new MetadataFieldNameValuesGetValues(new RequestQueryParameter(this.requestBase, "key-start", keyStart));
        /// <summary>
        /// Prefix filter on field value
        /// </summary>
        public MetadataFieldNameValuesGetValues ValueStart(string valueStart) => new MetadataFieldNameValuesGetValues(new RequestQueryParameter(this.requestBase, "value-start", valueStart));
        /// <summary>
        /// Regex filter on field key
        /// </summary>
        public MetadataFieldNameValuesGetValues KeyRegex(string keyRegex) => new MetadataFieldNameValuesGetValues(new RequestQueryParameter(this.requestBase, "key-regex", keyRegex));
        /// <summary>
        /// Regex filter on field value
        /// </summary>
        public MetadataFieldNameValuesGetValues ValueRegex(string valueRegex) => new MetadataFieldNameValuesGetValues(new RequestQueryParameter(this.requestBase, "value-regex", valueRegex));
        /// <summary>
        /// Limits the number of hits following the paging behavior. In the output: the hit parameter represents the number of hits in the response to the query. If the total-hits parameter is higher than hit than more hits are available and you must use paging or add more restrictive filters. From VidiCore 4.4 new paging logic is used: As paging is slow for larger hit numbers use the ‘next-key’ and ‘next-value’ attributes for getting the next page rather than updating the page parameter.
        /// </summary>
        public MetadataFieldNameValuesGetValues Hits(int hits) => new MetadataFieldNameValuesGetValues(new RequestQueryParameter(this.requestBase, "hits", hits.ToString()));


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>();
        }
    }

    /// <summary>
    /// Set the metadata values for a field
    /// </summary>
    public class MetadataFieldNameValuesPutValues : VelriVanBase<MetadataFieldNameValuesPutValues>
    {
        internal MetadataFieldNameValuesPutValues(RequestBase requestBase) : base((x) => new MetadataFieldNameValuesPutValues(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
        {
            this.requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoidObj(object input)
        {
            this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }
    }

    /// <summary>
    /// (since 4.6) Get JSON schema for all metadata fields
    /// </summary>
    public class MetadataFieldTerseSchemaGetTerseSchema : VelriVanBase<MetadataFieldTerseSchemaGetTerseSchema>
    {
        internal MetadataFieldTerseSchemaGetTerseSchema(RequestBase requestBase) : base((x) => new MetadataFieldTerseSchemaGetTerseSchema(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Get the entire metadata for an entity
    /// </summary>
    public class MetadataGetMetadata : VelriVanBase<MetadataGetMetadata>
    {
        internal MetadataGetMetadata(RequestBase requestBase) : base((x) => new MetadataGetMetadata(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get metadata for a specific interval only. Example interval=0-10 or interval=2-end
        /// </summary>
        public MetadataGetMetadata Interval(string interval) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "interval", interval));
        /// <summary>
        /// Get metadata for specific fields only. Example /field=title. Returns all fields if not set.
        /// </summary>
        public MetadataGetMetadata Field(string field) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "field", field));
        /// <summary>
        /// Get metadata for specific groups only. Example /group=ValmetroMedia.
        /// </summary>
        public MetadataGetMetadata Group(string group) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "group", group));
        /// <summary>
        /// Get metadata for a specific language only
        /// </summary>
        public MetadataGetMetadata Language(string language) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "language", language));
        /// <summary>
        /// Get metadata for only fields with a specific sampling rate
        /// </summary>
        public MetadataGetMetadata Samplerate(string samplerate) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "samplerate", samplerate));
        /// <summary>
        /// Sets whether to include the resolved constraint value in addition to key (currently only used for properties)
        /// </summary>
        public MetadataGetMetadata IncludeConstraintValue(string includeConstraintValue) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "includeConstraintValue", includeConstraintValue));
        /// <summary>
        /// Get metadata for a specific track only (where applicable)
        /// </summary>
        public MetadataGetMetadata Track(string track) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "track", track));
        /// <summary>
        /// Get metadata for either of the 'metadata' or 'data' groups. Useful when taking index relative path into account.
        /// </summary>
        public MetadataGetMetadata Include(string include) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "include", include));
        /// <summary>
        /// Get metadata for a specific conflict version only
        /// </summary>
        public MetadataGetMetadata Conflict(string conflict) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "conflict", conflict));
        /// <summary>
        /// Enabling this will mean default values are also returned. The interval and track parameters will be ignored if set.
        /// </summary>
        public MetadataGetMetadata DefaultValue(bool defaultValue) => new MetadataGetMetadata(new RequestMatrixParameter(this.requestBase, "defaultValue", defaultValue.ToString()));


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataType>();
        }
    }

    /// <summary>
    /// Adds a new migration to queue
    /// </summary>
    public class MetadataMigrationAddMigration : VelriVanBase<MetadataMigrationAddMigration>
    {
        internal MetadataMigrationAddMigration(RequestBase requestBase) : base((x) => new MetadataMigrationAddMigration(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with Text output.
        /// </summary>
        public string CallText(Valmetro.XmlSchema.MetadataSchemaMigrationType input)
        {
            return this.requestBase.CallText(input, true);
        }

        /// <summary>
        /// Call the function with Text output.
        /// </summary>
        public string CallTextObj(object input)
        {
            return this.requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataSchemaMigrationType>(input), true);
        }
    }

    /// <summary>
    /// Lists all the metadata migrations in the migration queue
    /// </summary>
    public class MetadataMigrationGetMigrations : VelriVanBase<MetadataMigrationGetMigrations>
    {
        internal MetadataMigrationGetMigrations(RequestBase requestBase) : base((x) => new MetadataMigrationGetMigrations(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataSchemaMigrationListType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataSchemaMigrationListType>();
        }
    }

    /// <summary>
    /// Gets a specific migration from the migration queue
    /// </summary>
    public class MetadataMigrationIdGetMigration : VelriVanBase<MetadataMigrationIdGetMigration>
    {
        internal MetadataMigrationIdGetMigration(RequestBase requestBase) : base((x) => new MetadataMigrationIdGetMigration(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataSchemaMigrationType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataSchemaMigrationType>();
        }
    }

    /// <summary>
    /// Delete the schema including all user customizations
    /// </summary>
    public class MetadataSchemaDeleteSchema : VelriVanBase<MetadataSchemaDeleteSchema>
    {
        internal MetadataSchemaDeleteSchema(RequestBase requestBase) : base((x) => new MetadataSchemaDeleteSchema(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }

    /// <summary>
    /// Gets the entire metadata schema, with the user customized elements replaced with the default elements
    /// </summary>
    public class MetadataSchemaGetSchema : VelriVanBase<MetadataSchemaGetSchema>
    {
        internal MetadataSchemaGetSchema(RequestBase requestBase) : base((x) => new MetadataSchemaGetSchema(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataSchemaType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataSchemaType>();
        }
    }

    /// <summary>
    /// Remove the user customizations of a specific group
    /// </summary>
    public class MetadataSchemaGroupNameDeleteSchemaGroup : VelriVanBase<MetadataSchemaGroupNameDeleteSchemaGroup>
    {
        internal MetadataSchemaGroupNameDeleteSchemaGroup(RequestBase requestBase) : base((x) => new MetadataSchemaGroupNameDeleteSchemaGroup(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }

    /// <summary>
    /// Get a specific group in the metadata schema, with any user customizations of the group
    /// </summary>
    public class MetadataSchemaGroupNameGetSchemaGroup : VelriVanBase<MetadataSchemaGroupNameGetSchemaGroup>
    {
        internal MetadataSchemaGroupNameGetSchemaGroup(RequestBase requestBase) : base((x) => new MetadataSchemaGroupNameGetSchemaGroup(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataSchemaGroupType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataSchemaGroupType>();
        }
    }

    /// <summary>
    /// Adds/updates the user customizations of a specific group
    /// </summary>
    public class MetadataSchemaGroupNameUpdateSchemaGroup : VelriVanBase<MetadataSchemaGroupNameUpdateSchemaGroup>
    {
        internal MetadataSchemaGroupNameUpdateSchemaGroup(RequestBase requestBase) : base((x) => new MetadataSchemaGroupNameUpdateSchemaGroup(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid(Valmetro.XmlSchema.MetadataSchemaGroupType input)
        {
            this.requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoidObj(object input)
        {
            this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataSchemaGroupType>(input), true);
        }
    }

    /// <summary>
    /// Adds/updates the user customizations of the entire schema
    /// </summary>
    public class MetadataSchemaUpdateSchema : VelriVanBase<MetadataSchemaUpdateSchema>
    {
        internal MetadataSchemaUpdateSchema(RequestBase requestBase) : base((x) => new MetadataSchemaUpdateSchema(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid(Valmetro.XmlSchema.MetadataSchemaType input)
        {
            this.requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoidObj(object input)
        {
            this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataSchemaType>(input), true);
        }
    }

    /// <summary>
    /// Set the item/collection metadata.
    /// </summary>
    public class MetadataSetMetadata : VelriVanBase<MetadataSetMetadata>
    {
        internal MetadataSetMetadata(RequestBase requestBase) : base((x) => new MetadataSetMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public MetadataSetMetadata Revision(string revision) => new MetadataSetMetadata(new RequestQueryParameter(this.requestBase, "revision", revision));
        /// <summary>
        /// Whether authorization errors should be raised as exceptions or simply drop the changes while retaining other changes.
        /// </summary>
        public MetadataSetMetadata SkipForbidden(bool skipForbidden) => new MetadataSetMetadata(new RequestQueryParameter(this.requestBase, "skipForbidden", skipForbidden.ToString()));


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataType CallXml(Valmetro.XmlSchema.MetadataType input)
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(input, true);
        }

        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataType CallXmlObj(object input)
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
        }
    }

    /// <summary>
    /// Delete a metadata entry. Only timeline metadata can be deleted. This functionality is also available via the main metadata endpoints.
    /// </summary>
    public class MetadataUuidDeleteMetadataEntry : VelriVanBase<MetadataUuidDeleteMetadataEntry>
    {
        internal MetadataUuidDeleteMetadataEntry(RequestBase requestBase) : base((x) => new MetadataUuidDeleteMetadataEntry(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }

    /// <summary>
    /// Get metadata for a certain metadataId. Timeline and shapes are supported, but the shape will have an empty document
    /// </summary>
    public class MetadataUuidGetMetadataEntry : VelriVanBase<MetadataUuidGetMetadataEntry>
    {
        internal MetadataUuidGetMetadataEntry(RequestBase requestBase) : base((x) => new MetadataUuidGetMetadataEntry(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.MetadataEntryType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.MetadataEntryType>();
        }
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Delete thumbnail for item
    /// </summary>
    public class PosterServiceIdDeleteThumbnailsForItem : VelriVanBase<PosterServiceIdDeleteThumbnailsForItem>
    {
        internal PosterServiceIdDeleteThumbnailsForItem(RequestBase requestBase) : base((x) => new PosterServiceIdDeleteThumbnailsForItem(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }

    /// <summary>
    /// Gets the latest thumbnail for an item
    /// </summary>
    public class PosterServiceIdGetFramesText : VelriVanBase<PosterServiceIdGetFramesText>
    {
        internal PosterServiceIdGetFramesText(RequestBase requestBase) : base((x) => new PosterServiceIdGetFramesText(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Returns the URLs for retrieving the actual underlying thumbnail images rather than to the movie, which also includes poster/thumbnail time in the URL. Required for example to display thumbnails in iOS and Android apps.
        /// </summary>
        public PosterServiceIdGetFramesText Url(bool url) => new PosterServiceIdGetFramesText(new RequestQueryParameter(this.requestBase, "url", url.ToString()));
        /// <summary>
        /// Add noauth-url=true to not include the authToken in the preview URLs.
        /// </summary>
        public PosterServiceIdGetFramesText NoauthUrl(bool noauthUrl) => new PosterServiceIdGetFramesText(new RequestQueryParameter(this.requestBase, "noauth-url", noauthUrl.ToString()));


        /// <summary>
        /// Call the function with xml output.
        /// </summary>
        public Valmetro.XmlSchema.URIListType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.URIListType>();
        }

        /// <summary>
        /// Call the function with Text output.
        /// </summary>
        public string CallText()
        {
            return this.requestBase.CallText();
        }
    }

    /// <summary>
    /// Delete thumbnail and reset to default for item
    /// </summary>
    public class PosterServiceIdTimeDeleteThumbnailForItem : VelriVanBase<PosterServiceIdTimeDeleteThumbnailForItem>
    {
        internal PosterServiceIdTimeDeleteThumbnailForItem(RequestBase requestBase) : base((x) => new PosterServiceIdTimeDeleteThumbnailForItem(x))
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Call the function with no output.
        /// </summary>
        public void CallVoid()
        {
            this.requestBase.CallVoid();
        }
    }
}
#pragma warning restore 1591
