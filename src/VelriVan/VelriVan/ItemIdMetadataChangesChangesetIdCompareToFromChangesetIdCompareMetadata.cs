using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/changes/{changesetId}/compareTo/{fromChangesetId}/compare 
    /// </summary>
    /// <param name="ValuesByUuid">false</param>
    /// <param name="Interval">W3C-formatted timecode string or frame number for interval</param>
    /// <param name="Field">field name of metadata field, whose values are to be filtered exactly, can be used multiple times</param>
    /// <param name="Group">name of metadata group to read, defaults to ANY group. use "title=none" in order to disregard all changes that are included the default "title" group. note that the user must have read permission for the metadata group in order to read the metadata values</param>
    /// <param name="Language">IETF language tag(*). set to * to read all languages</param>
    /// <param name="Samplerate">Sample rate an "audio" item must have in order for its metadata "audio" group values to be returned(s). Individual metadata field values are considered part of the sample rate(s) they represent, e.g. setting samplerate=All(s) returns the metadata values for all the sample rates the audio metadata has been given for. The special value "Any(s)" removes the filtering of "audio" values based on their sample rate entirely.</param>
    /// <param name="Track">Index of track(s) to retrieve metadata for. Use "-1" to retrieve metadata that are not assigned to any track.</param>
    /// <param name="Include">include metadata field or fields in the output based on the specified filter pattern.</param>
    /// <param name="Conflict">metadata conflict resolution policy. possible values are ASK (leave to conflictResolver), ACCEPT (set to unresolved), ACCEPTFIELD (database value as unresolved, but resolve group if all its fields do not exist in the database), ACCEPTGROUP (unresolved group, but resolve fields if they do not exist in the database), FORCE (new overrides database), ACCEPTNEW (data not in database overrides whole group), FORCEFIELD (new value overrides database for the field, but resolve group if all their fields do not exist in the database), FORCEGROUP (new value overrides the whole group, but merge fields with database if they do not exist in the database), SKIP (data not in database is considered as resolved, if ACCEPT/FORCE policy would set unresolved/field conflict) and RESOLVEINCOMING (treat database values as new in the case of conflicting entries) </param>
    /// <param name="DefaultValue">If no values are found, return a version with default values (ie unsaved items that contains assumed "field=value" pairs for each field). The "id=xxx" parameter will be ignored. </param>
    public class ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata : VelriVanBase<ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata>
    {
        static Func<RequestBase, ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata> factory = x=>new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(x);

        internal ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata ValuesByUuid(bool valuesByUuid)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestQueryParameter(requestBase, "valuesByUuid", valuesByUuid.ToString()));
        }

        /// <summary>
        /// W3C-formatted timecode string or frame number for interval
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Interval(string interval)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "interval", interval));
        }

        /// <summary>
        /// field name of metadata field, whose values are to be filtered exactly, can be used multiple times
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Field(string field)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "field", field));
        }

        /// <summary>
        /// name of metadata group to read, defaults to ANY group. use "title=none" in order to disregard all changes that are included the default "title" group. note that the user must have read permission for the metadata group in order to read the metadata values
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Group(string group)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "group", group));
        }

        /// <summary>
        /// IETF language tag(*). set to * to read all languages
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Language(string language)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "language", language));
        }

        /// <summary>
        /// Sample rate an "audio" item must have in order for its metadata "audio" group values to be returned(s). Individual metadata field values are considered part of the sample rate(s) they represent, e.g. setting samplerate=All(s) returns the metadata values for all the sample rates the audio metadata has been given for. The special value "Any(s)" removes the filtering of "audio" values based on their sample rate entirely.
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Samplerate(string samplerate)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "samplerate", samplerate));
        }

        /// <summary>
        /// Index of track(s) to retrieve metadata for. Use "-1" to retrieve metadata that are not assigned to any track.
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Track(string track)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "track", track));
        }

        /// <summary>
        /// include metadata field or fields in the output based on the specified filter pattern.
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Include(string include)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "include", include));
        }

        /// <summary>
        /// metadata conflict resolution policy. possible values are ASK (leave to conflictResolver), ACCEPT (set to unresolved), ACCEPTFIELD (database value as unresolved, but resolve group if all its fields do not exist in the database), ACCEPTGROUP (unresolved group, but resolve fields if they do not exist in the database), FORCE (new overrides database), ACCEPTNEW (data not in database overrides whole group), FORCEFIELD (new value overrides database for the field, but resolve group if all their fields do not exist in the database), FORCEGROUP (new value overrides the whole group, but merge fields with database if they do not exist in the database), SKIP (data not in database is considered as resolved, if ACCEPT/FORCE policy would set unresolved/field conflict) and RESOLVEINCOMING (treat database values as new in the case of conflicting entries) 
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Conflict(string conflict)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "conflict", conflict));
        }

        /// <summary>
        /// If no values are found, return a version with default values (ie unsaved items that contains assumed "field=value" pairs for each field). The "id=xxx" parameter will be ignored. 
        /// </summary>
        public ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata DefaultValue(bool defaultValue)
        {
            return new ItemIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "defaultValue", defaultValue.ToString()));
        }


        public Valmetro.XmlSchema.MetadataType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(null, false); 
        }

    }
}
