using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata 
    /// </summary>
    /// <param name="Interval">W3C-formatted timecode string or frame number for interval</param>
    /// <param name="Field">field name of metadata field, whose values are to be filtered exactly, can be used multiple times</param>
    /// <param name="Group">name of metadata group to read, defaults to ANY group. note that the user must have read permission for the metadata group in order to read the metadata values</param>
    /// <param name="Language">IETF language tag(*). set to * to read all languages</param>
    /// <param name="Samplerate">Sample rate an "audio" item must have in order for its metadata "audio" group values to be returned(s). Individual metadata field values are considered part of the sample rate(s) they represent, e.g. setting samplerate=All(s) returns the metadata values for all the sample rates the audio metadata has been given for. The special value "Any(s)" removes the filtering of "audio" values based on their sample rate entirely.</param>
    /// <param name="Terse">may be NONE or &gt;NONE. returns only &lt;hexified version of the metadata xml (not yet implemented)</param>
    /// <param name="Projection">projection to use when reading metadata values or mapped resultset. may be used to filter and reorganize values (not yet implemented)</param>
    /// <param name="Track">Index of track(s) to retrieve metadata for. use TimeSliceTracks for time consuming interval looping - the server will only search the timetrack metadata for the containing timeslices (use with INTERVAL not implemented).</param>
    /// <param name="Include">include metadata field or fields in the output based on the specified filter pattern, use metadataGroupName/\* to include all fields belonging to a certain group</param>
    /// <param name="IncludeConstraintValue">true or false, defaults to false. when first pattern matching the metadata field naming   has only one match, analyzeConstraint is executed and the metadataconstraint corresponding to the metadata field is returned as a memberlist of constraint values for matching INCLUDE pattern lacking a matching metadata field, use if memberlist of metadata field is to be used without applying it to an item</param>
    /// <param name="Conflict">metadata conflict resolution policy. possible values are ASK (leave to conflictResolver), ACCEPT (set to unresolved), ACCEPTFIELD (database value as unresolved, but resolve group if all its fields do not exist in the database), ACCEPTGROUP (unresolved group, but resolve fields if they do not exist in the database), FORCE (new overrides database), ACCEPTNEW (data not in database overrides whole group), FORCEFIELD (new value overrides database for the field, but resolve group if all their fields do not exist in the database), FORCEGROUP (new value overrides the whole group, but merge fields with database if they do not exist in the database), SKIP (data not in database is considered as resolved, if ACCEPT/FORCE policy would set unresolved/field conflict) and RESOLVEINCOMING (treat database values as new in the case of conflicting entries) </param>
    /// <param name="DefaultValue">true or false, defaults to false. if no values are found, return a version with default values (ie unsaved items that contains assumed "field=value" pairs for each field). the "id=xxx" parameter will be ignored. </param>
    /// <param name="Starttc">execute starttc learning if transfer is done to a GPI item that subsequently have had its metadata updated</param>
    /// <param name="Revision">revision number of metadata</param>
    /// <param name="IncludeTransientMetadata">if TransientMetadataPlugins are available for the item, also include the transient metadata in the output. TransientMetadata is information that is subject to rapid update as long as it maintains its validity (see external documentation for complete tutorial)</param>
    /// <param name="From">revision/change id of changeset to measure metadata from (former metadata status)</param>
    /// <param name="To">optional revision/change id of changeset to measure metadata to (new/destination metadata status)</param>
    public class ItemIdMetadataGetMetadata : VelriVanBase<ItemIdMetadataGetMetadata>
    {
        static Func<RequestBase, ItemIdMetadataGetMetadata> factory = x=>new ItemIdMetadataGetMetadata(x);

        internal ItemIdMetadataGetMetadata(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// W3C-formatted timecode string or frame number for interval
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Interval(string interval)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "interval", interval));
        }

        /// <summary>
        /// field name of metadata field, whose values are to be filtered exactly, can be used multiple times
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Field(string field)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "field", field));
        }

        /// <summary>
        /// name of metadata group to read, defaults to ANY group. note that the user must have read permission for the metadata group in order to read the metadata values
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Group(string group)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "group", group));
        }

        /// <summary>
        /// IETF language tag(*). set to * to read all languages
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Language(string language)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "language", language));
        }

        /// <summary>
        /// Sample rate an "audio" item must have in order for its metadata "audio" group values to be returned(s). Individual metadata field values are considered part of the sample rate(s) they represent, e.g. setting samplerate=All(s) returns the metadata values for all the sample rates the audio metadata has been given for. The special value "Any(s)" removes the filtering of "audio" values based on their sample rate entirely.
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Samplerate(string samplerate)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "samplerate", samplerate));
        }

        /// <summary>
        /// may be NONE or &gt;NONE. returns only &lt;hexified version of the metadata xml (not yet implemented)
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Terse(string terse)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "terse", terse));
        }

        /// <summary>
        /// projection to use when reading metadata values or mapped resultset. may be used to filter and reorganize values (not yet implemented)
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Projection(string projection)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "projection", projection));
        }

        /// <summary>
        /// Index of track(s) to retrieve metadata for. use TimeSliceTracks for time consuming interval looping - the server will only search the timetrack metadata for the containing timeslices (use with INTERVAL not implemented).
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Track(string track)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "track", track));
        }

        /// <summary>
        /// include metadata field or fields in the output based on the specified filter pattern, use metadataGroupName/\* to include all fields belonging to a certain group
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Include(string include)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "include", include));
        }

        /// <summary>
        /// true or false, defaults to false. when first pattern matching the metadata field naming   has only one match, analyzeConstraint is executed and the metadataconstraint corresponding to the metadata field is returned as a memberlist of constraint values for matching INCLUDE pattern lacking a matching metadata field, use if memberlist of metadata field is to be used without applying it to an item
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata IncludeConstraintValue(string includeConstraintValue)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "includeConstraintValue", includeConstraintValue));
        }

        /// <summary>
        /// metadata conflict resolution policy. possible values are ASK (leave to conflictResolver), ACCEPT (set to unresolved), ACCEPTFIELD (database value as unresolved, but resolve group if all its fields do not exist in the database), ACCEPTGROUP (unresolved group, but resolve fields if they do not exist in the database), FORCE (new overrides database), ACCEPTNEW (data not in database overrides whole group), FORCEFIELD (new value overrides database for the field, but resolve group if all their fields do not exist in the database), FORCEGROUP (new value overrides the whole group, but merge fields with database if they do not exist in the database), SKIP (data not in database is considered as resolved, if ACCEPT/FORCE policy would set unresolved/field conflict) and RESOLVEINCOMING (treat database values as new in the case of conflicting entries) 
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Conflict(string conflict)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "conflict", conflict));
        }

        /// <summary>
        /// true or false, defaults to false. if no values are found, return a version with default values (ie unsaved items that contains assumed "field=value" pairs for each field). the "id=xxx" parameter will be ignored. 
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata DefaultValue(bool defaultValue)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "defaultValue", defaultValue.ToString()));
        }

        /// <summary>
        /// execute starttc learning if transfer is done to a GPI item that subsequently have had its metadata updated
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Starttc(bool starttc)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "starttc", starttc.ToString()));
        }

        /// <summary>
        /// revision number of metadata
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata Revision(string revision)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "revision", revision));
        }

        /// <summary>
        /// if TransientMetadataPlugins are available for the item, also include the transient metadata in the output. TransientMetadata is information that is subject to rapid update as long as it maintains its validity (see external documentation for complete tutorial)
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata IncludeTransientMetadata(bool includeTransientMetadata)
        {
            return new ItemIdMetadataGetMetadata(new RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
        }

        /// <summary>
        /// revision/change id of changeset to measure metadata from (former metadata status)
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata From(string from)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "from", from));
        }

        /// <summary>
        /// optional revision/change id of changeset to measure metadata to (new/destination metadata status)
        ///
        /// </summary>
        public ItemIdMetadataGetMetadata To(string to)
        {
            return new ItemIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "to", to));
        }


        public Valmetro.XmlSchema.MetadataListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataListType>(null, false); 
        }

    }
}
