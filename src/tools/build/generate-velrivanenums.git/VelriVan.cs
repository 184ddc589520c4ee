/*
 * Fluent request builders, one class per remote operation, covering file and shape browsing and
 * searching, item search, optimize, self-test and sequence export. Each builder holds a
 * RequestBase, and each option method or preset property wraps it in a RequestQueryParameter or
 * RequestMatrixParameter carrying a name and a string value, then returns a new builder of the
 * same class around that wrapper. A chain ends with a CallXml, CallXmlObj, CallVoid or CallVoidObj
 * method, which hands the finished RequestBase over and, for CallXml, returns the XmlSchema type
 * named in the generic argument. Calls that send an input document pass true as the second
 * argument, and calls without one pass null and false. The static Functor in each class gives the
 * generic VelriVanBase a factory for that exact class.
 */
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Builder for browsing files: every option is a query parameter except first and number, which
	/// are matrix parameters, and the call sends no input and returns a FileListType.
	/// </summary>
	public class SearchFileBrowseFile: VelriVanBase<SearchFileBrowseFile>
	{
		/// <summary>
		/// Static and shared by all instances, this factory is handed to the base so that
		/// VelriVanBase code can produce a SearchFileBrowseFile from any RequestBase without
		/// calling the internal constructor itself.
		/// </summary>
		static Func<RequestBase, SearchFileBrowseFile> Functor = new Func<RequestBase, SearchFileBrowseFile>(x => { return new SearchFileBrowseFile(x); });
		/// <summary>
		/// Internal, so only code in the same assembly can start a chain; the given requestBase
		/// becomes the innermost request that every later option wraps.
		/// </summary>
		internal SearchFileBrowseFile(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// bool.ToString gives "True" or "False", so Count(true) adds count with the text "True";
		/// the result is a new builder and this instance keeps its own requestBase, so it can still
		/// be branched from.
		/// </summary>
		public SearchFileBrowseFile Count(bool count)
		{
			return new SearchFileBrowseFile(new RequestQueryParameter(this.requestBase, "count", count.ToString()));
		}
		public SearchFileBrowseFile Save(bool save)
		{
			return new SearchFileBrowseFile(new RequestQueryParameter(this.requestBase, "save", save.ToString()));
		}
		/// <summary>
		/// First and Number use RequestMatrixParameter rather than RequestQueryParameter; First(10)
		/// adds a matrix parameter first with the text "10".
		/// </summary>
		public SearchFileBrowseFile First(int first)
		{
			return new SearchFileBrowseFile(new RequestMatrixParameter(this.requestBase, "first", first.ToString()));
		}
		public SearchFileBrowseFile Number(int number)
		{
			return new SearchFileBrowseFile(new RequestMatrixParameter(this.requestBase, "number", number.ToString()));
		}
		/// <summary>
		/// The string is passed on unchecked, so a null or empty methodType reaches the parameter
		/// wrapper as is.
		/// </summary>
		public SearchFileBrowseFile MethodType(string methodType)
		{
			return new SearchFileBrowseFile(new RequestQueryParameter(this.requestBase, "methodType", methodType));
		}
		public SearchFileBrowseFile MethodMetadata(string methodMetadata)
		{
			return new SearchFileBrowseFile(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));
		}
		public SearchFileBrowseFile Scheme(string scheme)
		{
			return new SearchFileBrowseFile(new RequestQueryParameter(this.requestBase, "scheme", scheme));
		}
		public SearchFileBrowseFile StorageType(string storageType)
		{
			return new SearchFileBrowseFile(new RequestQueryParameter(this.requestBase, "storageType", storageType));
		}
		/// <summary>
		/// No input: null with false as the second argument, as in the other input-free calls here;
		/// the generic argument fixes the result type to FileListType.
		/// </summary>
		public Valmetro.XmlSchema.FileListType CallXml()
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.FileListType>(null, false);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Same options as the browse builder, but its call sends a FileSearchType document with the
	/// request.
	/// </summary>
	public class SearchFileSearchFiles: VelriVanBase<SearchFileSearchFiles>
	{
		static Func<RequestBase, SearchFileSearchFiles> Functor = new Func<RequestBase, SearchFileSearchFiles>(x => { return new SearchFileSearchFiles(x); });
		internal SearchFileSearchFiles(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// The order of option calls only changes nesting: MethodType("x").Count(true) wraps the
		/// count parameter around the methodType one.
		/// </summary>
		public SearchFileSearchFiles MethodType(string methodType)
		{
			return new SearchFileSearchFiles(new RequestQueryParameter(this.requestBase, "methodType", methodType));
		}
		public SearchFileSearchFiles MethodMetadata(string methodMetadata)
		{
			return new SearchFileSearchFiles(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));
		}
		public SearchFileSearchFiles Scheme(string scheme)
		{
			return new SearchFileSearchFiles(new RequestQueryParameter(this.requestBase, "scheme", scheme));
		}
		public SearchFileSearchFiles StorageType(string storageType)
		{
			return new SearchFileSearchFiles(new RequestQueryParameter(this.requestBase, "storageType", storageType));
		}
		/// <summary>
		/// Calling the same option twice adds a second wrapper with the same name rather than
		/// replacing the first.
		/// </summary>
		public SearchFileSearchFiles Count(bool count)
		{
			return new SearchFileSearchFiles(new RequestQueryParameter(this.requestBase, "count", count.ToString()));
		}
		public SearchFileSearchFiles Save(bool save)
		{
			return new SearchFileSearchFiles(new RequestQueryParameter(this.requestBase, "save", save.ToString()));
		}
		public SearchFileSearchFiles First(int first)
		{
			return new SearchFileSearchFiles(new RequestMatrixParameter(this.requestBase, "first", first.ToString()));
		}
		public SearchFileSearchFiles Number(int number)
		{
			return new SearchFileSearchFiles(new RequestMatrixParameter(this.requestBase, "number", number.ToString()));
		}
		/// <summary>
		/// The input goes over with true; a null input is handed to CallXml unchanged rather than
		/// rejected here.
		/// </summary>
		public Valmetro.XmlSchema.FileListType CallXml(Valmetro.XmlSchema.FileSearchType input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.FileListType>(input, true);
		}
		/// <summary>
		/// Accepts any object and converts it to FileSearchType through ObjectConverter before
		/// sending; if that conversion throws, no request is made.
		/// </summary>
		public Valmetro.XmlSchema.FileListType CallXmlObj(object input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.FileListType>(ObjectConverter.Convert<Valmetro.XmlSchema.FileSearchType>(input), true);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Builder for an optimize operation with only blocking and timeout options; it sends no input
	/// and reads no result.
	/// </summary>
	public class SearchOptimizeOptimize: VelriVanBase<SearchOptimizeOptimize>
	{
		static Func<RequestBase, SearchOptimizeOptimize> Functor = new Func<RequestBase, SearchOptimizeOptimize>(x => { return new SearchOptimizeOptimize(x); });
		internal SearchOptimizeOptimize(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Blocking(false) still adds the parameter, with the text "False"; leaving it out adds
		/// nothing.
		/// </summary>
		public SearchOptimizeOptimize Blocking(bool blocking)
		{
			return new SearchOptimizeOptimize(new RequestQueryParameter(this.requestBase, "blocking", blocking.ToString()));
		}
		/// <summary>
		/// The long is sent as its decimal text, so Timeout(30000) adds "30000"; no unit or range
		/// is checked here.
		/// </summary>
		public SearchOptimizeOptimize Timeout(long timeout)
		{
			return new SearchOptimizeOptimize(new RequestQueryParameter(this.requestBase, "timeout", timeout.ToString()));
		}
		/// <summary>
		/// Nothing is returned, so the caller gets no result object; null and false as with the
		/// other input-free calls.
		/// </summary>
		public void CallVoid()
		{
			this.requestBase.CallVoid(null, false);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Item search builder with the largest option set here: mostly query parameters, with storage,
	/// storageGroup, first and number as matrix parameters, and a call that sends an ItemSearchType
	/// and returns a SearchResultType.
	/// </summary>
	public class SearchSearch: VelriVanBase<SearchSearch>
	{
		static Func<RequestBase, SearchSearch> Functor = new Func<RequestBase, SearchSearch>(x => { return new SearchSearch(x); });
		internal SearchSearch(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Sends a query parameter named p with the given text.
		/// </summary>
		public SearchSearch P(string p)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "p", p));
		}
		/// <summary>
		/// Free-form content value; the Content properties below are fixed presets for this same
		/// key.
		/// </summary>
		public SearchSearch Content(string content)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", content));
		}
		/// <summary>
		/// A getter that builds a new builder on each access, so ContentMetadata.ContentUri adds
		/// two content parameters, "metadata" then "uri", rather than one.
		/// </summary>
		public SearchSearch ContentMetadata { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "metadata"));}}
		public SearchSearch ContentThumbnail { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "thumbnail"));}}
		public SearchSearch ContentUri { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "uri"));}}
		public SearchSearch ContentShape { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "shape"));}}
		public SearchSearch ContentPoster { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "poster"));}}
		public SearchSearch ContentAccess { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "access"));}}
		public SearchSearch ContentExternal { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "external"));}}
		/// <summary>
		/// The value is lower case with a hyphen, "merged-access", unlike the upper-case mergedType
		/// presets below.
		/// </summary>
		public SearchSearch ContentMergedAccess { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "merged-access"));}}
		/// <summary>
		/// Hyphenated preset value "storage-definition" for the content key.
		/// </summary>
		public SearchSearch ContentStorageDefinition { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "content", "storage-definition"));}}
		public SearchSearch Interval(string interval)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "interval", interval));
		}
		public SearchSearch Field(string field)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "field", field));
		}
		public SearchSearch Group(string group)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "group", group));
		}
		public SearchSearch Language(string language)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "language", language));
		}
		public SearchSearch SampleRate(string sampleRate)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "sampleRate", sampleRate));
		}
		public SearchSearch Track(string track)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "track", track));
		}
		public SearchSearch Include(string include)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "include", include));
		}
		public SearchSearch IncludeValues(bool includeValues)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "includeValues", includeValues.ToString()));
		}
		public SearchSearch Conflict(bool conflict)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "conflict", conflict.ToString()));
		}
		public SearchSearch Terse(bool terse)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "terse", terse.ToString()));
		}
		public SearchSearch DefaultValue(bool defaultValue)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "defaultValue", defaultValue.ToString()));
		}
		public SearchSearch IncludeTransientMetadata(bool includeTransientMetadata)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
		}
		public SearchSearch Revision(string revision)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "revision", revision));
		}
		/// <summary>
		/// Free-form mergedType; the MergedType properties below send fixed upper-case values such
		/// as "GENERIC".
		/// </summary>
		public SearchSearch MergedType(string mergedType)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedType", mergedType));
		}
		public SearchSearch MergedTypeGeneric { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedType", "GENERIC"));}}
		public SearchSearch MergedTypeMetadata { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedType", "METADATA"));}}
		public SearchSearch MergedTypeId { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedType", "ID"));}}
		public SearchSearch MergedTypeUri { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedType", "URI"));}}
		public SearchSearch MergedTypeShape { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedType", "SHAPE"));}}
		/// <summary>
		/// Free-form mergedPermission; the presets below cover NONE, READ, WRITE, ALL and OWNER.
		/// </summary>
		public SearchSearch MergedPermission(string mergedPermission)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedPermission", mergedPermission));
		}
		public SearchSearch MergedPermissionNone { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedPermission", "NONE"));}}
		public SearchSearch MergedPermissionRead { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedPermission", "READ"));}}
		public SearchSearch MergedPermissionWrite { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedPermission", "WRITE"));}}
		public SearchSearch MergedPermissionAll { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedPermission", "ALL"));}}
		public SearchSearch MergedPermissionOwner { get { return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedPermission", "OWNER"));}}
		public SearchSearch MergedExtradata(string mergedExtradata)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "mergedExtradata", mergedExtradata));
		}
		public SearchSearch UriType(string uriType)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "uriType", uriType));
		}
		public SearchSearch Scheme(string scheme)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "scheme", scheme));
		}
		public SearchSearch MethodType(string methodType)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "methodType", methodType));
		}
		public SearchSearch StorageType(string storageType)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "storageType", storageType));
		}
		/// <summary>
		/// Here storage is a matrix parameter, while the export builders further down send storage
		/// as a query parameter.
		/// </summary>
		public SearchSearch Storage(string storage)
		{
			return new SearchSearch(new RequestMatrixParameter(this.requestBase, "storage", storage));
		}
		/// <summary>
		/// storageGroup is also a matrix parameter, like storage above.
		/// </summary>
		public SearchSearch StorageGroup(string storageGroup)
		{
			return new SearchSearch(new RequestMatrixParameter(this.requestBase, "storageGroup", storageGroup));
		}
		public SearchSearch MethodMetadata(string methodMetadata)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));
		}
		public SearchSearch Tag(string tag)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "tag", tag));
		}
		public SearchSearch Version(string version)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "version", version));
		}
		public SearchSearch ClosedFiles(bool closedFiles)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "closedFiles", closedFiles.ToString()));
		}
		public SearchSearch Count(bool count)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "count", count.ToString()));
		}
		/// <summary>
		/// Paging values as matrix parameters, the same as in the browse builders:
		/// First(0).Number(25) adds first "0" and number "25".
		/// </summary>
		public SearchSearch First(int first)
		{
			return new SearchSearch(new RequestMatrixParameter(this.requestBase, "first", first.ToString()));
		}
		public SearchSearch Number(int number)
		{
			return new SearchSearch(new RequestMatrixParameter(this.requestBase, "number", number.ToString()));
		}
		/// <summary>
		/// The C# name differs from the parameter name, which is "noauth-url" with a hyphen.
		/// </summary>
		public SearchSearch NoauthUrl(bool noauthUrl)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "noauth-url", noauthUrl.ToString()));
		}
		public SearchSearch BaseURI(string baseURI)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "baseURI", baseURI));
		}
		public SearchSearch Save(bool save)
		{
			return new SearchSearch(new RequestQueryParameter(this.requestBase, "save", save.ToString()));
		}
		/// <summary>
		/// Sends the ItemSearchType input with true and returns the SearchResultType from CallXml.
		/// </summary>
		public Valmetro.XmlSchema.SearchResultType CallXml(Valmetro.XmlSchema.ItemSearchType input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.SearchResultType>(input, true);
		}
		/// <summary>
		/// Converts any object to ItemSearchType through ObjectConverter first, then behaves like
		/// CallXml above.
		/// </summary>
		public Valmetro.XmlSchema.SearchResultType CallXmlObj(object input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.SearchResultType>(ObjectConverter.Convert<Valmetro.XmlSchema.ItemSearchType>(input), true);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Shape browse builder: query options plus content presets, matrix paging, and an input-free
	/// call returning a ShapeListType.
	/// </summary>
	public class SearchShapeBrowseShape: VelriVanBase<SearchShapeBrowseShape>
	{
		static Func<RequestBase, SearchShapeBrowseShape> Functor = new Func<RequestBase, SearchShapeBrowseShape>(x => { return new SearchShapeBrowseShape(x); });
		internal SearchShapeBrowseShape(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		public SearchShapeBrowseShape MethodType(string methodType)
		{
			return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "methodType", methodType));
		}
		public SearchShapeBrowseShape MethodMetadata(string methodMetadata)
		{
			return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));
		}
		public SearchShapeBrowseShape Scheme(string scheme)
		{
			return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "scheme", scheme));
		}
		public SearchShapeBrowseShape StorageType(string storageType)
		{
			return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "storageType", storageType));
		}
		public SearchShapeBrowseShape Content(string content)
		{
			return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "content", content));
		}
		/// <summary>
		/// Shape content presets use camel-case values such as "essenceVersion" and "mimeType",
		/// unlike the item search presets.
		/// </summary>
		public SearchShapeBrowseShape ContentComponent { get { return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "content", "component"));}}
		public SearchShapeBrowseShape ContentMetadata { get { return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "content", "metadata"));}}
		public SearchShapeBrowseShape ContentEssenceVersion { get { return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "content", "essenceVersion"));}}
		public SearchShapeBrowseShape ContentTag { get { return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "content", "tag"));}}
		public SearchShapeBrowseShape ContentMimeType { get { return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "content", "mimeType"));}}
		/// <summary>
		/// Sends the literal "*" as the content value.
		/// </summary>
		public SearchShapeBrowseShape ContentStar { get { return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "content", "*"));}}
		public SearchShapeBrowseShape Count(bool count)
		{
			return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "count", count.ToString()));
		}
		public SearchShapeBrowseShape Save(bool save)
		{
			return new SearchShapeBrowseShape(new RequestQueryParameter(this.requestBase, "save", save.ToString()));
		}
		public SearchShapeBrowseShape First(int first)
		{
			return new SearchShapeBrowseShape(new RequestMatrixParameter(this.requestBase, "first", first.ToString()));
		}
		public SearchShapeBrowseShape Number(int number)
		{
			return new SearchShapeBrowseShape(new RequestMatrixParameter(this.requestBase, "number", number.ToString()));
		}
		/// <summary>
		/// No input, so null and false; the result is typed as ShapeListType.
		/// </summary>
		public Valmetro.XmlSchema.ShapeListType CallXml()
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ShapeListType>(null, false);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Shape search builder: the same options as shape browse, but its call sends a ShapeSearchType
	/// document.
	/// </summary>
	public class SearchShapeSearchShapes: VelriVanBase<SearchShapeSearchShapes>
	{
		static Func<RequestBase, SearchShapeSearchShapes> Functor = new Func<RequestBase, SearchShapeSearchShapes>(x => { return new SearchShapeSearchShapes(x); });
		internal SearchShapeSearchShapes(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		public SearchShapeSearchShapes MethodType(string methodType)
		{
			return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "methodType", methodType));
		}
		public SearchShapeSearchShapes MethodMetadata(string methodMetadata)
		{
			return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));
		}
		public SearchShapeSearchShapes Scheme(string scheme)
		{
			return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "scheme", scheme));
		}
		public SearchShapeSearchShapes StorageType(string storageType)
		{
			return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "storageType", storageType));
		}
		public SearchShapeSearchShapes Content(string content)
		{
			return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "content", content));
		}
		public SearchShapeSearchShapes ContentComponent { get { return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "content", "component"));}}
		public SearchShapeSearchShapes ContentMetadata { get { return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "content", "metadata"));}}
		public SearchShapeSearchShapes ContentEssenceVersion { get { return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "content", "essenceVersion"));}}
		public SearchShapeSearchShapes ContentTag { get { return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "content", "tag"));}}
		public SearchShapeSearchShapes ContentMimeType { get { return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "content", "mimeType"));}}
		public SearchShapeSearchShapes ContentStar { get { return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "content", "*"));}}
		public SearchShapeSearchShapes Count(bool count)
		{
			return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "count", count.ToString()));
		}
		public SearchShapeSearchShapes Save(bool save)
		{
			return new SearchShapeSearchShapes(new RequestQueryParameter(this.requestBase, "save", save.ToString()));
		}
		public SearchShapeSearchShapes First(int first)
		{
			return new SearchShapeSearchShapes(new RequestMatrixParameter(this.requestBase, "first", first.ToString()));
		}
		public SearchShapeSearchShapes Number(int number)
		{
			return new SearchShapeSearchShapes(new RequestMatrixParameter(this.requestBase, "number", number.ToString()));
		}
		/// <summary>
		/// Sends the ShapeSearchType with true and returns a ShapeListType.
		/// </summary>
		public Valmetro.XmlSchema.ShapeListType CallXml(Valmetro.XmlSchema.ShapeSearchType input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ShapeListType>(input, true);
		}
		/// <summary>
		/// Converts any object to ShapeSearchType through ObjectConverter before sending; a failed
		/// conversion stops the call.
		/// </summary>
		public Valmetro.XmlSchema.ShapeListType CallXmlObj(object input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ShapeListType>(ObjectConverter.Convert<Valmetro.XmlSchema.ShapeSearchType>(input), true);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Self-test builder with a single exclude option; the call returns a SelfTestType.
	/// </summary>
	public class SelftestGet: VelriVanBase<SelftestGet>
	{
		static Func<RequestBase, SelftestGet> Functor = new Func<RequestBase, SelftestGet>(x => { return new SelftestGet(x); });
		internal SelftestGet(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Free-form exclude text sent as a query parameter, unchecked.
		/// </summary>
		public SelftestGet Exclude(string exclude)
		{
			return new SelftestGet(new RequestQueryParameter(this.requestBase, "exclude", exclude));
		}
		public Valmetro.XmlSchema.SelfTestType CallXml()
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.SelfTestType>(null, false);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Has no option methods, so the request is sent exactly as the RequestBase given to the
	/// constructor.
	/// </summary>
	public class SelftestTestNameRunTest: VelriVanBase<SelftestTestNameRunTest>
	{
		static Func<RequestBase, SelftestTestNameRunTest> Functor = new Func<RequestBase, SelftestTestNameRunTest>(x => { return new SelftestTestNameRunTest(x); });
		internal SelftestTestNameRunTest(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Input-free call returning SelfTestType, with the same null and false pair as
		/// SelftestGet.
		/// </summary>
		public Valmetro.XmlSchema.SelfTestType CallXml()
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.SelfTestType>(null, false);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Export builder whose options are all query parameters, including storage and item; its call
	/// sends no input and returns nothing.
	/// </summary>
	public class SequenceExportGetEntityInFormat: VelriVanBase<SequenceExportGetEntityInFormat>
	{
		static Func<RequestBase, SequenceExportGetEntityInFormat> Functor = new Func<RequestBase, SequenceExportGetEntityInFormat>(x => { return new SequenceExportGetEntityInFormat(x); });
		internal SequenceExportGetEntityInFormat(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		public SequenceExportGetEntityInFormat Type(string type)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "type", type));
		}
		public SequenceExportGetEntityInFormat Content(string content)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "content", content));
		}
		public SequenceExportGetEntityInFormat Tag(string tag)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "tag", tag));
		}
		public SequenceExportGetEntityInFormat Format(string format)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "format", format));
		}
		/// <summary>
		/// DryRun(true) adds dryRun with the text "True"; this code only passes the flag on.
		/// </summary>
		public SequenceExportGetEntityInFormat DryRun(bool dryRun)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "dryRun", dryRun.ToString()));
		}
		public SequenceExportGetEntityInFormat Storage(string storage)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "storage", storage));
		}
		public SequenceExportGetEntityInFormat Item(string item)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "item", item));
		}
		/// <summary>
		/// Sequence and ToSequence are separate flags, and each is added only when its method is
		/// called.
		/// </summary>
		public SequenceExportGetEntityInFormat Sequence(bool sequence)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "sequence", sequence.ToString()));
		}
		public SequenceExportGetEntityInFormat ToSequence(bool toSequence)
		{
			return new SequenceExportGetEntityInFormat(new RequestQueryParameter(this.requestBase, "toSequence", toSequence.ToString()));
		}
		/// <summary>
		/// Input-free and returns nothing, with null and false.
		/// </summary>
		public void CallVoid()
		{
			this.requestBase.CallVoid(null, false);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Export builder with a uri option on top of the shared export options; it sends an
	/// ExportRequestType and returns an ExportResponseType.
	/// </summary>
	public class SequenceExportPerformExport: VelriVanBase<SequenceExportPerformExport>
	{
		static Func<RequestBase, SequenceExportPerformExport> Functor = new Func<RequestBase, SequenceExportPerformExport>(x => { return new SequenceExportPerformExport(x); });
		internal SequenceExportPerformExport(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// The uri text is passed on unencoded and unchecked here.
		/// </summary>
		public SequenceExportPerformExport Uri(string uri)
		{
			return new SequenceExportPerformExport(new RequestQueryParameter(this.requestBase, "uri", uri));
		}
		public SequenceExportPerformExport Type(string type)
		{
			return new SequenceExportPerformExport(new RequestQueryParameter(this.requestBase, "type", type));
		}
		public SequenceExportPerformExport Content(string content)
		{
			return new SequenceExportPerformExport(new RequestQueryParameter(this.requestBase, "content", content));
		}
		public SequenceExportPerformExport Tag(string tag)
		{
			return new SequenceExportPerformExport(new RequestQueryParameter(this.requestBase, "tag", tag));
		}
		public SequenceExportPerformExport Format(string format)
		{
			return new SequenceExportPerformExport(new RequestQueryParameter(this.requestBase, "format", format));
		}
		public SequenceExportPerformExport DryRun(bool dryRun)
		{
			return new SequenceExportPerformExport(new RequestQueryParameter(this.requestBase, "dryRun", dryRun.ToString()));
		}
		public SequenceExportPerformExport Sequence(bool sequence)
		{
			return new SequenceExportPerformExport(new RequestQueryParameter(this.requestBase, "sequence", sequence.ToString()));
		}
		public SequenceExportPerformExport ToSequence(bool toSequence)
		{
			return new SequenceExportPerformExport(new RequestQueryParameter(this.requestBase, "toSequence", toSequence.ToString()));
		}
		/// <summary>
		/// Sends the ExportRequestType with true and returns the ExportResponseType from CallXml.
		/// </summary>
		public Valmetro.XmlSchema.ExportResponseType CallXml(Valmetro.XmlSchema.ExportRequestType input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ExportResponseType>(input, true);
		}
		/// <summary>
		/// Converts any object to ExportRequestType through ObjectConverter first; a conversion
		/// failure means nothing is sent.
		/// </summary>
		public Valmetro.XmlSchema.ExportResponseType CallXmlObj(object input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ExportResponseType>(ObjectConverter.Convert<Valmetro.XmlSchema.ExportRequestType>(input), true);
		}
	}
}
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Variant of the export builder without the uri option that sends an ExportRequestType and
	/// returns nothing.
	/// </summary>
	public class SequenceExportPerformExportMultipart: VelriVanBase<SequenceExportPerformExportMultipart>
	{
		static Func<RequestBase, SequenceExportPerformExportMultipart> Functor = new Func<RequestBase, SequenceExportPerformExportMultipart>(x => { return new SequenceExportPerformExportMultipart(x); });
		internal SequenceExportPerformExportMultipart(RequestBase requestBase): base(Functor)
		{
			this.requestBase = requestBase;
		}
		public SequenceExportPerformExportMultipart Type(string type)
		{
			return new SequenceExportPerformExportMultipart(new RequestQueryParameter(this.requestBase, "type", type));
		}
		public SequenceExportPerformExportMultipart Content(string content)
		{
			return new SequenceExportPerformExportMultipart(new RequestQueryParameter(this.requestBase, "content", content));
		}
		public SequenceExportPerformExportMultipart Tag(string tag)
		{
			return new SequenceExportPerformExportMultipart(new RequestQueryParameter(this.requestBase, "tag", tag));
		}
		public SequenceExportPerformExportMultipart Format(string format)
		{
			return new SequenceExportPerformExportMultipart(new RequestQueryParameter(this.requestBase, "format", format));
		}
		public SequenceExportPerformExportMultipart DryRun(bool dryRun)
		{
			return new SequenceExportPerformExportMultipart(new RequestQueryParameter(this.requestBase, "dryRun", dryRun.ToString()));
		}
		public SequenceExportPerformExportMultipart Sequence(bool sequence)
		{
			return new SequenceExportPerformExportMultipart(new RequestQueryParameter(this.requestBase, "sequence", sequence.ToString()));
		}
		public SequenceExportPerformExportMultipart ToSequence(bool toSequence)
		{
			return new SequenceExportPerformExportMultipart(new RequestQueryParameter(this.requestBase, "toSequence", toSequence.ToString()));
		}
		/// <summary>
		/// Sends the input with true through CallVoid, so no response object comes back.
		/// </summary>
		public void CallVoid(Valmetro.XmlSchema.ExportRequestType input)
		{
			this.requestBase.CallVoid(input, true);
		}
		/// <summary>
		/// Converts any object to ExportRequestType through ObjectConverter, then sends it like
		/// CallVoid above.
		/// </summary>
		public void CallVoidObj(object input)
		{
			this.requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.ExportRequestType>(input), true);
		}
	}
}
