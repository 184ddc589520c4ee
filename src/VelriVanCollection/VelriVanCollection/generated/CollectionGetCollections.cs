using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionGetCollections : VelriVanBase<CollectionGetCollections> {
		internal CollectionGetCollections(RequestBase requestBase) : base(x => new CollectionGetCollections(x)) {
			this.requestBase = requestBase;
		}
		public CollectionGetCollections Count(bool count) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "count", count.ToString()));
		}
		public CollectionGetCollections First(int first) {
			return new CollectionGetCollections(new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}
		public CollectionGetCollections Number(int number) {
			return new CollectionGetCollections(new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}
		public CollectionGetCollections Content(string content) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "content", content));
		}
		public CollectionGetCollections ContentMetadata {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "content", "metadata"));
			}
		}
		public CollectionGetCollections ContentMergedAccess {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "content", "merged-access"));
			}
		}
		public CollectionGetCollections ContentExternal {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "content", "external"));
			}
		}
		public CollectionGetCollections Interval(string interval) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "interval", interval));
		}
		public CollectionGetCollections Field(string @field) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "field", @field));
		}
		public CollectionGetCollections Group(string group) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "group", group));
		}
		public CollectionGetCollections Language(string language) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "language", language));
		}
		public CollectionGetCollections SampleRate(string sampleRate) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "sampleRate", sampleRate));
		}
		public CollectionGetCollections Track(string track) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "track", track));
		}
		public CollectionGetCollections Include(string include) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "include", include));
		}
		public CollectionGetCollections IncludeValues(bool includeValues) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "includeValues", includeValues.ToString()));
		}
		public CollectionGetCollections Conflict(bool conflict) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "conflict", conflict.ToString()));
		}
		public CollectionGetCollections Terse(bool terse) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "terse", terse.ToString()));
		}
		public CollectionGetCollections DefaultValue(bool defaultValue) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "defaultValue", defaultValue.ToString()));
		}
		public CollectionGetCollections IncludeTransientMetadata(bool includeTransientMetadata) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
		}
		public CollectionGetCollections Revision(string revision) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "revision", revision));
		}
		public CollectionGetCollections MergedType(string mergedType) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedType", mergedType));
		}
		public CollectionGetCollections MergedTypeGeneric {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedType", "GENERIC"));
			}
		}
		public CollectionGetCollections MergedTypeMetadata {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedType", "METADATA"));
			}
		}
		public CollectionGetCollections MergedTypeId {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedType", "ID"));
			}
		}
		public CollectionGetCollections MergedTypeUri {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedType", "URI"));
			}
		}
		public CollectionGetCollections MergedTypeShape {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedType", "SHAPE"));
			}
		}
		public CollectionGetCollections MergedPermission(string mergedPermission) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedPermission", mergedPermission));
		}
		public CollectionGetCollections MergedPermissionNone {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedPermission", "NONE"));
			}
		}
		public CollectionGetCollections MergedPermissionRead {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedPermission", "READ"));
			}
		}
		public CollectionGetCollections MergedPermissionWrite {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedPermission", "WRITE"));
			}
		}
		public CollectionGetCollections MergedPermissionAll {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedPermission", "ALL"));
			}
		}
		public CollectionGetCollections MergedPermissionOwner {
			get {
				return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedPermission", "OWNER"));
			}
		}
		public CollectionGetCollections MergedExtradata(string mergedExtradata) {
			return new CollectionGetCollections(new RequestQueryParameter(requestBase, "mergedExtradata", mergedExtradata));
		}
		/// <para>Returns all collection IDs that exist.Simply returns all IDs of the collections that currently exist in the VidiCore system.The listing is returned in collection list XML format.
		/// Parameter <paramref name="count"/> If true the count tag of the list is set to the number of collections.
		/// Parameter <paramref name="first"/> First index of collection to return.
		/// Parameter <paramref name="number"/> Number of collections to return.
		/// Parameter <paramref name="content"/> Returns the metadata of the collection as well.Can be {metadata, merged-access, external}. Metadata includes the initial system metadata as well as anything else, custom meta data and other relationship meta data fields. Merged-access refers to the permissions of items within the collection.
		/// Parameter <paramref name="interval"/> Retrieve the metadata of the items in the specified interval
		/// Parameter <paramref name="field"/> A metadata fields name. Can be given multiple times.
		/// Parameter <paramref name="group"/> A metadata group name. Can be given multiple times.
		/// Parameter <paramref name="language"/> Metadata language code to filter by
		/// Parameter <paramref name="sampleRate"/> Metadata interval to represent
		/// Parameter <paramref name="track"/> Id or name of track to search
		/// Parameter <paramref name="include"/> A metadata field to include
		/// Parameter <paramref name="includeValues"/> Whether to include metadata field values
		/// Parameter <paramref name="conflict"/> Ignores disabled shapes but includes conflicted timecodes.
		/// Parameter <paramref name="terse"/> XML tags in terse mode with less verbose element names and less metadata.
		/// Parameter <paramref name="defaultValue"/> Returns the name/value pairs, independent of field configuration. Timespan based returns only the name values within the timespan if any. If none were found or the name is not in the specifies language, the default value if any will be returned. Schedule based uses the schedule to find the values.
		/// Parameter <paramref name="includeTransientMetadata"/> Include transient metadata.
		/// Parameter <paramref name="revision"/> The revision to get. Can be one of [current, last, LAST K, since TIMESTAMP]
		/// Parameter <paramref name="mergedType"/> Combined metadata is created and exported to the collection merged data stream.
		/// Parameter <paramref name="mergedPermission"/> Combined permission of the items in the collection. Can be one of [NONE, READ, WRITE, ALL, OWNER].
		/// Parameter <paramref name="mergedExtradata"/> Combined extra data is created and exported to the collection merged data stream
		public Valmetro.XmlSchema.CollectionListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.CollectionListType>(null, false);
		}
		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
