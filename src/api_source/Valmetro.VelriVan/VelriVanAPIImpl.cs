/*
 * Fluent request builders for collection-level calls: item search (with a body or in GET form),
 * folder map and unmap, merged access documents, metadata changesets, metadata entries, metadata
 * reads and graph output. Each class holds one RequestBase in the requestBase field it inherits
 * from VelriVanBase. Every option method or property returns a fresh instance of the same class
 * that wraps that request in a RequestMatrixParameter or RequestQueryParameter with one name and a
 * string value, so options chain as in x.First(0).Number(10).ResultList. A chain ends with a Call
 * method (CallText, CallXml, CallVoid or an Obj variant), which forwards the built-up request
 * together with an optional body and a flag. No option call reassigns the builder's own
 * requestBase, so an intermediate builder still holds the same reference afterwards.
 */
namespace Valmetro.VelriVan
{
	using System;
	using System.Text;
	using System.Xml.Serialization;

	using Valmetro.XmlSchema;

	/// <summary>
	/// Builder for the item search that sends an ItemSearchType body. Compared with the GET form
	/// below, it adds Save and has no Q option.
	/// </summary>
	public class CollectionCollectionIdItemSearchPlain : VelriVanBase<CollectionCollectionIdItemSearchPlain>
	{
		/// <summary>
		/// Static factory that builds this class from a RequestBase. One delegate is shared by all
		/// instances and passed to the base constructor; each class in this namespace declares its
		/// own.
		/// </summary>
		private static Func<RequestBase, CollectionCollectionIdItemSearchPlain> creator = (RequestBase x) => new CollectionCollectionIdItemSearchPlain(x);

		/// <summary>
		/// Stores the given request as it is. Nothing is checked here, so a null argument is not
		/// caught at construction. The constructor is internal, so code outside the assembly cannot
		/// create this builder directly.
		/// </summary>
		internal CollectionCollectionIdItemSearchPlain(RequestBase requestBase) : base(CollectionCollectionIdItemSearchPlain.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Adds "first" as a matrix parameter. The int becomes text through ToString, so First(20)
		/// sends "20". Calling First twice stacks two layers with the same name; the second does
		/// not replace the first.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain First(int first)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}

		/// <summary>
		/// Also a matrix parameter, converted the same way as First, so Number(10) sends "10". Here
		/// First and Number are matrix parameters, whereas the GetChanges builder sends its first
		/// and number as query parameters.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain Number(int number)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}

		/// <summary>
		/// Sends "result" as a query parameter, unlike First, Number and Library, which are matrix
		/// parameters. The string is passed through without checks, and ResultList and
		/// ResultLibrary below fix its value.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain Result(string result)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestQueryParameter(requestBase, "result", result));
		}

		/// <summary>
		/// A property rather than a method, so it is read without parentheses in a chain. Each read
		/// builds a new layer that is equivalent to Result("list").
		/// </summary>
		public CollectionCollectionIdItemSearchPlain ResultList
		{
			get { return new CollectionCollectionIdItemSearchPlain(new RequestQueryParameter(requestBase, "result", "list")); }
		}

		/// <summary>
		/// Same as Result("library"). Reading both ResultList and ResultLibrary in one chain stacks
		/// two "result" layers.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain ResultLibrary
		{
			get { return new CollectionCollectionIdItemSearchPlain(new RequestQueryParameter(requestBase, "result", "library")); }
		}

		/// <summary>
		/// Matrix parameter that takes the string as given. A null or empty library is forwarded
		/// without being checked here.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain Library(string library)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "library", library));
		}

		/// <summary>
		/// Query parameter. bool.ToString yields "True" or "False" with a capital first letter, and
		/// that text is the value sent.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain Url(bool url)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestQueryParameter(requestBase, "url", url.ToString()));
		}

		/// <summary>
		/// Query parameter that exists only on this body-sending search builder. Its value is also
		/// "True" or "False" from bool.ToString.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain Save(bool save)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestQueryParameter(requestBase, "save", save.ToString()));
		}

		/// <summary>
		/// Matrix parameter with a string id, passed through unchanged.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain LibraryId(string libraryId)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "libraryId", libraryId));
		}

		/// <summary>
		/// Takes any string. The three properties below send "REPLACE", "MERGE" and "TRANSIENT" in
		/// upper case, so UpdateMode("merge") sends a different value from UpdateModeMerge.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain UpdateMode(string updateMode)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "updateMode", updateMode));
		}

		/// <summary>
		/// Shortcut for UpdateMode("REPLACE"). Like every option here, it returns a new builder.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain UpdateModeReplace
		{
			get { return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "updateMode", "REPLACE")); }
		}

		public CollectionCollectionIdItemSearchPlain UpdateModeMerge
		{
			get { return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "updateMode", "MERGE")); }
		}

		public CollectionCollectionIdItemSearchPlain UpdateModeTransient
		{
			get { return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "updateMode", "TRANSIENT")); }
		}

		/// <summary>
		/// Matrix parameter. The int is converted with ToString, so 60 is sent as "60". No range
		/// check is made, so zero or a negative value is passed on as it is.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain UpdateFrequency(int updateFrequency)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "updateFrequency", updateFrequency.ToString()));
		}

		/// <summary>
		/// Matrix parameter with "True" or "False" as its value. On this builder, Url and Save are
		/// query parameters, while AutoRefresh is a matrix parameter.
		/// </summary>
		public CollectionCollectionIdItemSearchPlain AutoRefresh(bool autoRefresh)
		{
			return new CollectionCollectionIdItemSearchPlain(new RequestMatrixParameter(requestBase, "autoRefresh", autoRefresh.ToString()));
		}

		/// <summary>
		/// Sends input as the body with the flag set to true and returns the response as a string.
		/// Options must be chained before this call, because it uses only the requestBase held by
		/// this instance.
		/// </summary>
		public string CallText(ItemSearchType input)
		{
			return requestBase.CallText(input, true);
		}

		/// <summary>
		/// Accepts any object and converts it with ObjectConverter.Convert&lt;ItemSearchType&gt;,
		/// then proceeds like CallText. The conversion runs before CallText is reached, so if it
		/// throws, no request is sent.
		/// </summary>
		public string CallTextObj(Object input)
		{
			return requestBase.CallText(ObjectConverter.Convert<ItemSearchType>(input), true);
		}

	}

	/// <summary>
	/// GET form of the item search. It has the same options as the builder above, plus Q and
	/// without Save, and its call sends no body.
	/// </summary>
	public class CollectionCollectionIdItemSearchPlainGET : VelriVanBase<CollectionCollectionIdItemSearchPlainGET>
	{
		/// <summary>
		/// Factory for this GET builder, passed to the base constructor in the same way as in every
		/// class here.
		/// </summary>
		private static Func<RequestBase, CollectionCollectionIdItemSearchPlainGET> creator = (RequestBase x) => new CollectionCollectionIdItemSearchPlainGET(x);

		internal CollectionCollectionIdItemSearchPlainGET(RequestBase requestBase) : base(CollectionCollectionIdItemSearchPlainGET.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Query parameter that takes the string as given. It exists only on this GET builder.
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET Q(string q)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestQueryParameter(requestBase, "q", q));
		}

		/// <summary>
		/// Matrix parameter, as in the body form. First(0) sends "0".
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET First(int first)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}

		public CollectionCollectionIdItemSearchPlainGET Number(int number)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}

		/// <summary>
		/// Query parameter, as in the body form. ResultList and ResultLibrary fix the value to
		/// "list" or "library".
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET Result(string result)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestQueryParameter(requestBase, "result", result));
		}

		public CollectionCollectionIdItemSearchPlainGET ResultList
		{
			get { return new CollectionCollectionIdItemSearchPlainGET(new RequestQueryParameter(requestBase, "result", "list")); }
		}

		public CollectionCollectionIdItemSearchPlainGET ResultLibrary
		{
			get { return new CollectionCollectionIdItemSearchPlainGET(new RequestQueryParameter(requestBase, "result", "library")); }
		}

		/// <summary>
		/// Matrix parameter, passed through unchanged.
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET Library(string library)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "library", library));
		}

		/// <summary>
		/// Query parameter with the value "True" or "False".
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET Url(bool url)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestQueryParameter(requestBase, "url", url.ToString()));
		}

		/// <summary>
		/// Matrix parameter with a string id.
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET LibraryId(string libraryId)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "libraryId", libraryId));
		}

		/// <summary>
		/// Free-form value. The properties below fix it to upper-case REPLACE, MERGE or TRANSIENT.
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET UpdateMode(string updateMode)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateMode", updateMode));
		}

		public CollectionCollectionIdItemSearchPlainGET UpdateModeReplace
		{
			get { return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateMode", "REPLACE")); }
		}

		public CollectionCollectionIdItemSearchPlainGET UpdateModeMerge
		{
			get { return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateMode", "MERGE")); }
		}

		public CollectionCollectionIdItemSearchPlainGET UpdateModeTransient
		{
			get { return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateMode", "TRANSIENT")); }
		}

		/// <summary>
		/// Matrix parameter, converted with int.ToString.
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET UpdateFrequency(int updateFrequency)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "updateFrequency", updateFrequency.ToString()));
		}

		/// <summary>
		/// Matrix parameter with "True" or "False".
		/// </summary>
		public CollectionCollectionIdItemSearchPlainGET AutoRefresh(bool autoRefresh)
		{
			return new CollectionCollectionIdItemSearchPlainGET(new RequestMatrixParameter(requestBase, "autoRefresh", autoRefresh.ToString()));
		}

		/// <summary>
		/// Passes null as the body and false as the flag, and returns the response text. In this
		/// namespace, a Call method passes true whenever it forwards an input argument and false
		/// when it passes a literal null.
		/// </summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}

	}

	/// <summary>
	/// Builder with no options; CallVoid is its only public member.
	/// </summary>
	public class CollectionCollectionIdMapToFolderMapToFolder : VelriVanBase<CollectionCollectionIdMapToFolderMapToFolder>
	{
		private static Func<RequestBase, CollectionCollectionIdMapToFolderMapToFolder> creator = (RequestBase x) => new CollectionCollectionIdMapToFolderMapToFolder(x);

		internal CollectionCollectionIdMapToFolderMapToFolder(RequestBase requestBase) : base(CollectionCollectionIdMapToFolderMapToFolder.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Forwards the request with no body and the flag set to false. No response is returned to
		/// the caller.
		/// </summary>
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}

	/// <summary>
	/// Same shape as the map builder. Nothing in this class sets the two apart, so the difference
	/// lies in the RequestBase passed to the constructor.
	/// </summary>
	public class CollectionCollectionIdMapToFolderUnmapToFolder : VelriVanBase<CollectionCollectionIdMapToFolderUnmapToFolder>
	{
		private static Func<RequestBase, CollectionCollectionIdMapToFolderUnmapToFolder> creator = (RequestBase x) => new CollectionCollectionIdMapToFolderUnmapToFolder(x);

		internal CollectionCollectionIdMapToFolderUnmapToFolder(RequestBase requestBase) : base(CollectionCollectionIdMapToFolderUnmapToFolder.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Same call as in the map builder: no body, the flag false, no return value.
		/// </summary>
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}

	/// <summary>
	/// Builder for a merged access document. All four of its options are query parameters, and the
	/// result is read as XML into AccessControlMergedType.
	/// </summary>
	public class CollectionCollectionIdMergedAccessGetMergedDocument : VelriVanBase<CollectionCollectionIdMergedAccessGetMergedDocument>
	{
		private static Func<RequestBase, CollectionCollectionIdMergedAccessGetMergedDocument> creator = (RequestBase x) => new CollectionCollectionIdMergedAccessGetMergedDocument(x);

		internal CollectionCollectionIdMergedAccessGetMergedDocument(RequestBase requestBase) : base(CollectionCollectionIdMergedAccessGetMergedDocument.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Query parameter; the string is passed through without a null check.
		/// </summary>
		public CollectionCollectionIdMergedAccessGetMergedDocument Username(string username)
		{
			return new CollectionCollectionIdMergedAccessGetMergedDocument(new RequestQueryParameter(requestBase, "username", username));
		}

		/// <summary>
		/// Query parameter; the string is passed through as given.
		/// </summary>
		public CollectionCollectionIdMergedAccessGetMergedDocument Permission(string permission)
		{
			return new CollectionCollectionIdMergedAccessGetMergedDocument(new RequestQueryParameter(requestBase, "permission", permission));
		}

		/// <summary>
		/// Query parameter; the name Type hides object.GetType only by name and does not override
		/// anything.
		/// </summary>
		public CollectionCollectionIdMergedAccessGetMergedDocument Type(string type)
		{
			return new CollectionCollectionIdMergedAccessGetMergedDocument(new RequestQueryParameter(requestBase, "type", type));
		}

		/// <summary>
		/// Query parameter; the string is passed through as given.
		/// </summary>
		public CollectionCollectionIdMergedAccessGetMergedDocument Extradata(string extradata)
		{
			return new CollectionCollectionIdMergedAccessGetMergedDocument(new RequestQueryParameter(requestBase, "extradata", extradata));
		}

		/// <summary>
		/// Sends no body and returns the response, typed through
		/// CallXml&lt;AccessControlMergedType&gt;.
		/// </summary>
		public AccessControlMergedType CallXml()
		{
			return requestBase.CallXml<AccessControlMergedType>(null, false);
		}

	}

	/// <summary>
	/// Group variant of the merged access builder. Its single Full option is a query parameter.
	/// </summary>
	public class CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument : VelriVanBase<CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument>
	{
		private static Func<RequestBase, CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument> creator = (RequestBase x) => new CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument(x);

		internal CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument(RequestBase requestBase) : base(CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Query parameter with "True" or "False" from bool.ToString.
		/// </summary>
		public CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument Full(bool full)
		{
			return new CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument(new RequestQueryParameter(requestBase, "full", full.ToString()));
		}

		/// <summary>
		/// Sends no body and returns the response typed as AccessControlMergedGroupType.
		/// </summary>
		public AccessControlMergedGroupType CallXml()
		{
			return requestBase.CallXml<AccessControlMergedGroupType>(null, false);
		}

	}

	/// <summary>
	/// Builder for comparing metadata between changesets. It mixes one query option, ValuesByUuid,
	/// with matrix options it shares with the plain metadata read, but it lacks
	/// IncludeConstraintValue, Revision and IncludeTransientMetadata.
	/// </summary>
	public class CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata : VelriVanBase<CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata> creator = (RequestBase x) => new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(x);

		internal CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(RequestBase requestBase) : base(CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// The only query parameter on this builder; every other option here is a matrix parameter.
		/// </summary>
		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata ValuesByUuid(bool valuesByUuid)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestQueryParameter(requestBase, "valuesByUuid", valuesByUuid.ToString()));
		}

		/// <summary>
		/// Matrix parameter; the string is passed through as given.
		/// </summary>
		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Interval(string interval)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "interval", interval));
		}

		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Field(string field)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "field", field));
		}

		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Group(string group)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "group", group));
		}

		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Language(string language)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "language", language));
		}

		/// <summary>
		/// Matrix parameter taking a string, not a number, so no numeric conversion happens here.
		/// </summary>
		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Samplerate(string samplerate)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "samplerate", samplerate));
		}

		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Track(string track)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "track", track));
		}

		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Include(string include)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "include", include));
		}

		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata Conflict(string conflict)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "conflict", conflict));
		}

		/// <summary>
		/// Matrix parameter with "True" or "False".
		/// </summary>
		public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata DefaultValue(bool defaultValue)
		{
			return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(new RequestMatrixParameter(requestBase, "defaultValue", defaultValue.ToString()));
		}

		/// <summary>
		/// Returns the comparison read as MetadataType, not as a changeset type.
		/// </summary>
		public MetadataType CallXml()
		{
			return requestBase.CallXml<MetadataType>(null, false);
		}

	}

	/// <summary>
	/// Builder with no options. Its call returns MetadataType, although it deals with changesets.
	/// </summary>
	public class CollectionCollectionIdMetadataChangesChangesetIdDeleteChanges : VelriVanBase<CollectionCollectionIdMetadataChangesChangesetIdDeleteChanges>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataChangesChangesetIdDeleteChanges> creator = (RequestBase x) => new CollectionCollectionIdMetadataChangesChangesetIdDeleteChanges(x);

		internal CollectionCollectionIdMetadataChangesChangesetIdDeleteChanges(RequestBase requestBase) : base(CollectionCollectionIdMetadataChangesChangesetIdDeleteChanges.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Sends no body with the flag set to false and returns MetadataType.
		/// </summary>
		public MetadataType CallXml()
		{
			return requestBase.CallXml<MetadataType>(null, false);
		}

	}

	/// <summary>
	/// Builder with no options that reads a single changeset as MetadataChangeSetType.
	/// </summary>
	public class CollectionCollectionIdMetadataChangesChangesetIdGetChange : VelriVanBase<CollectionCollectionIdMetadataChangesChangesetIdGetChange>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataChangesChangesetIdGetChange> creator = (RequestBase x) => new CollectionCollectionIdMetadataChangesChangesetIdGetChange(x);

		internal CollectionCollectionIdMetadataChangesChangesetIdGetChange(RequestBase requestBase) : base(CollectionCollectionIdMetadataChangesChangesetIdGetChange.creator)
		{
			this.requestBase = requestBase;
		}

		public MetadataChangeSetType CallXml()
		{
			return requestBase.CallXml<MetadataChangeSetType>(null, false);
		}

	}

	/// <summary>
	/// Sends a MetadataType body and gets MetadataType back, so the input and output share one
	/// type.
	/// </summary>
	public class CollectionCollectionIdMetadataChangesChangesetIdModifyChanges : VelriVanBase<CollectionCollectionIdMetadataChangesChangesetIdModifyChanges>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataChangesChangesetIdModifyChanges> creator = (RequestBase x) => new CollectionCollectionIdMetadataChangesChangesetIdModifyChanges(x);

		internal CollectionCollectionIdMetadataChangesChangesetIdModifyChanges(RequestBase requestBase) : base(CollectionCollectionIdMetadataChangesChangesetIdModifyChanges.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Forwards input with the flag set to true.
		/// </summary>
		public MetadataType CallXml(MetadataType input)
		{
			return requestBase.CallXml<MetadataType>(input, true);
		}

		/// <summary>
		/// Converts any object to MetadataType with ObjectConverter.Convert first. If the
		/// conversion throws, no request is made.
		/// </summary>
		public MetadataType CallXmlObj(Object input)
		{
			return requestBase.CallXml<MetadataType>(ObjectConverter.Convert<MetadataType>(input), true);
		}

	}

	/// <summary>
	/// Changeset-level trim builder with no options. It is the same shape as the collection-level
	/// trim builder below.
	/// </summary>
	public class CollectionCollectionIdMetadataChangesChangesetIdTrimTrimChanges : VelriVanBase<CollectionCollectionIdMetadataChangesChangesetIdTrimTrimChanges>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataChangesChangesetIdTrimTrimChanges> creator = (RequestBase x) => new CollectionCollectionIdMetadataChangesChangesetIdTrimTrimChanges(x);

		internal CollectionCollectionIdMetadataChangesChangesetIdTrimTrimChanges(RequestBase requestBase) : base(CollectionCollectionIdMetadataChangesChangesetIdTrimTrimChanges.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Sends no body and returns MetadataChangeSetType.
		/// </summary>
		public MetadataChangeSetType CallXml()
		{
			return requestBase.CallXml<MetadataChangeSetType>(null, false);
		}

	}

	/// <summary>
	/// Lists changes. Unlike the search builders, Number and First are query parameters here, not
	/// matrix parameters.
	/// </summary>
	public class CollectionCollectionIdMetadataChangesGetChanges : VelriVanBase<CollectionCollectionIdMetadataChangesGetChanges>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataChangesGetChanges> creator = (RequestBase x) => new CollectionCollectionIdMetadataChangesGetChanges(x);

		internal CollectionCollectionIdMetadataChangesGetChanges(RequestBase requestBase) : base(CollectionCollectionIdMetadataChangesGetChanges.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Query parameter; the string is passed through as given.
		/// </summary>
		public CollectionCollectionIdMetadataChangesGetChanges Change(string change)
		{
			return new CollectionCollectionIdMetadataChangesGetChanges(new RequestQueryParameter(requestBase, "change", change));
		}

		/// <summary>
		/// Query parameter, converted with int.ToString, so 50 is sent as "50".
		/// </summary>
		public CollectionCollectionIdMetadataChangesGetChanges Number(int number)
		{
			return new CollectionCollectionIdMetadataChangesGetChanges(new RequestQueryParameter(requestBase, "number", number.ToString()));
		}

		/// <summary>
		/// Query parameter. A negative int is converted with ToString like any other value; no
		/// check is made here.
		/// </summary>
		public CollectionCollectionIdMetadataChangesGetChanges First(int first)
		{
			return new CollectionCollectionIdMetadataChangesGetChanges(new RequestQueryParameter(requestBase, "first", first.ToString()));
		}

		/// <summary>
		/// Sends no body and returns MetadataChangeSetType.
		/// </summary>
		public MetadataChangeSetType CallXml()
		{
			return requestBase.CallXml<MetadataChangeSetType>(null, false);
		}

	}

	/// <summary>
	/// Sends and returns MetadataChangeSetType, so a changeset goes out and a changeset comes back.
	/// </summary>
	public class CollectionCollectionIdMetadataChangesPutChanges : VelriVanBase<CollectionCollectionIdMetadataChangesPutChanges>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataChangesPutChanges> creator = (RequestBase x) => new CollectionCollectionIdMetadataChangesPutChanges(x);

		internal CollectionCollectionIdMetadataChangesPutChanges(RequestBase requestBase) : base(CollectionCollectionIdMetadataChangesPutChanges.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Forwards input with the flag set to true.
		/// </summary>
		public MetadataChangeSetType CallXml(MetadataChangeSetType input)
		{
			return requestBase.CallXml<MetadataChangeSetType>(input, true);
		}

		/// <summary>
		/// Converts any object with ObjectConverter.Convert&lt;MetadataChangeSetType&gt;, then
		/// sends it like CallXml.
		/// </summary>
		public MetadataChangeSetType CallXmlObj(Object input)
		{
			return requestBase.CallXml<MetadataChangeSetType>(ObjectConverter.Convert<MetadataChangeSetType>(input), true);
		}

	}

	/// <summary>
	/// Collection-level trim with no options. The code matches the changeset-level trim builder, so
	/// the difference lies in the RequestBase it is given.
	/// </summary>
	public class CollectionCollectionIdMetadataChangesTrimTrimChanges : VelriVanBase<CollectionCollectionIdMetadataChangesTrimTrimChanges>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataChangesTrimTrimChanges> creator = (RequestBase x) => new CollectionCollectionIdMetadataChangesTrimTrimChanges(x);

		internal CollectionCollectionIdMetadataChangesTrimTrimChanges(RequestBase requestBase) : base(CollectionCollectionIdMetadataChangesTrimTrimChanges.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Sends no body and returns MetadataChangeSetType.
		/// </summary>
		public MetadataChangeSetType CallXml()
		{
			return requestBase.CallXml<MetadataChangeSetType>(null, false);
		}

	}

	/// <summary>
	/// Sends a MetadataEntryListType2 body but reads the response as MetadataType. Input and output
	/// types differ here.
	/// </summary>
	public class CollectionCollectionIdMetadataEntryUpdateEntriesByUuid : VelriVanBase<CollectionCollectionIdMetadataEntryUpdateEntriesByUuid>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataEntryUpdateEntriesByUuid> creator = (RequestBase x) => new CollectionCollectionIdMetadataEntryUpdateEntriesByUuid(x);

		internal CollectionCollectionIdMetadataEntryUpdateEntriesByUuid(RequestBase requestBase) : base(CollectionCollectionIdMetadataEntryUpdateEntriesByUuid.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Forwards the entry list with the flag set to true.
		/// </summary>
		public MetadataType CallXml(MetadataEntryListType2 input)
		{
			return requestBase.CallXml<MetadataType>(input, true);
		}

		/// <summary>
		/// Converts with ObjectConverter.Convert&lt;MetadataEntryListType2&gt;, the input type, not
		/// the MetadataType the call returns.
		/// </summary>
		public MetadataType CallXmlObj(Object input)
		{
			return requestBase.CallXml<MetadataType>(ObjectConverter.Convert<MetadataEntryListType2>(input), true);
		}

	}

	/// <summary>
	/// Single-entry counterpart of the builder above. It takes one MetadataEntryType and returns
	/// MetadataType.
	/// </summary>
	public class CollectionCollectionIdMetadataEntryUuidUpdateEntryByUuid : VelriVanBase<CollectionCollectionIdMetadataEntryUuidUpdateEntryByUuid>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataEntryUuidUpdateEntryByUuid> creator = (RequestBase x) => new CollectionCollectionIdMetadataEntryUuidUpdateEntryByUuid(x);

		internal CollectionCollectionIdMetadataEntryUuidUpdateEntryByUuid(RequestBase requestBase) : base(CollectionCollectionIdMetadataEntryUuidUpdateEntryByUuid.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Forwards the entry with the flag set to true.
		/// </summary>
		public MetadataType CallXml(MetadataEntryType input)
		{
			return requestBase.CallXml<MetadataType>(input, true);
		}

		/// <summary>
		/// Converts any object to MetadataEntryType before sending it.
		/// </summary>
		public MetadataType CallXmlObj(Object input)
		{
			return requestBase.CallXml<MetadataType>(ObjectConverter.Convert<MetadataEntryType>(input), true);
		}

	}

	/// <summary>
	/// Builder for reading metadata. It has the widest option set in this namespace; all options
	/// are matrix parameters except IncludeTransientMetadata, which is a query parameter.
	/// </summary>
	public class CollectionCollectionIdMetadataGetMetadata : VelriVanBase<CollectionCollectionIdMetadataGetMetadata>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataGetMetadata> creator = (RequestBase x) => new CollectionCollectionIdMetadataGetMetadata(x);

		internal CollectionCollectionIdMetadataGetMetadata(RequestBase requestBase) : base(CollectionCollectionIdMetadataGetMetadata.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Matrix parameter; the string is passed through as given.
		/// </summary>
		public CollectionCollectionIdMetadataGetMetadata Interval(string interval)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "interval", interval));
		}

		public CollectionCollectionIdMetadataGetMetadata Field(string field)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "field", field));
		}

		public CollectionCollectionIdMetadataGetMetadata Group(string group)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "group", group));
		}

		public CollectionCollectionIdMetadataGetMetadata Language(string language)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "language", language));
		}

		public CollectionCollectionIdMetadataGetMetadata Samplerate(string samplerate)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "samplerate", samplerate));
		}

		/// <summary>
		/// Takes a string even though the name reads like a flag. The value is sent without
		/// conversion.
		/// </summary>
		public CollectionCollectionIdMetadataGetMetadata IncludeConstraintValue(string includeConstraintValue)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "includeConstraintValue", includeConstraintValue));
		}

		public CollectionCollectionIdMetadataGetMetadata Track(string track)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "track", track));
		}

		public CollectionCollectionIdMetadataGetMetadata Include(string include)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "include", include));
		}

		public CollectionCollectionIdMetadataGetMetadata Conflict(string conflict)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "conflict", conflict));
		}

		/// <summary>
		/// Matrix parameter with "True" or "False" from bool.ToString.
		/// </summary>
		public CollectionCollectionIdMetadataGetMetadata DefaultValue(bool defaultValue)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "defaultValue", defaultValue.ToString()));
		}

		/// <summary>
		/// Matrix parameter holding a string revision, passed through unchanged.
		/// </summary>
		public CollectionCollectionIdMetadataGetMetadata Revision(string revision)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestMatrixParameter(requestBase, "revision", revision));
		}

		/// <summary>
		/// The only query parameter on this builder; its value is "True" or "False".
		/// </summary>
		public CollectionCollectionIdMetadataGetMetadata IncludeTransientMetadata(bool includeTransientMetadata)
		{
			return new CollectionCollectionIdMetadataGetMetadata(new RequestQueryParameter(requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
		}

		/// <summary>
		/// Sends no body and returns the metadata as MetadataType.
		/// </summary>
		public MetadataType CallXml()
		{
			return requestBase.CallXml<MetadataType>(null, false);
		}

	}

	/// <summary>
	/// Graph output builder. It shares the GroupBy option with the builder below but returns the
	/// response as text.
	/// </summary>
	public class CollectionCollectionIdMetadataGraphDotGetDotString : VelriVanBase<CollectionCollectionIdMetadataGraphDotGetDotString>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataGraphDotGetDotString> creator = (RequestBase x) => new CollectionCollectionIdMetadataGraphDotGetDotString(x);

		internal CollectionCollectionIdMetadataGraphDotGetDotString(RequestBase requestBase) : base(CollectionCollectionIdMetadataGraphDotGetDotString.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Query parameter; the string is passed through as given.
		/// </summary>
		public CollectionCollectionIdMetadataGraphDotGetDotString GroupBy(string groupBy)
		{
			return new CollectionCollectionIdMetadataGraphDotGetDotString(new RequestQueryParameter(requestBase, "groupBy", groupBy));
		}

		/// <summary>
		/// Sends no body and returns the response as a string.
		/// </summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}

	}

	/// <summary>
	/// Same option as the text builder above, but its call returns nothing.
	/// </summary>
	public class CollectionCollectionIdMetadataGraphGetDot : VelriVanBase<CollectionCollectionIdMetadataGraphGetDot>
	{
		private static Func<RequestBase, CollectionCollectionIdMetadataGraphGetDot> creator = (RequestBase x) => new CollectionCollectionIdMetadataGraphGetDot(x);

		internal CollectionCollectionIdMetadataGraphGetDot(RequestBase requestBase) : base(CollectionCollectionIdMetadataGraphGetDot.creator)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Query parameter; the string is passed through as given.
		/// </summary>
		public CollectionCollectionIdMetadataGraphGetDot GroupBy(string groupBy)
		{
			return new CollectionCollectionIdMetadataGraphGetDot(new RequestQueryParameter(requestBase, "groupBy", groupBy));
		}

		/// <summary>
		/// Sends no body and returns nothing, so a caller needing the output uses the GetDotString
		/// builder above.
		/// </summary>
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}

}
