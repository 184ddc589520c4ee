/*
 * Builds HTTP request descriptions as immutable chains of nodes and converts objects between types
 * by reflection. Each wrapper class holds the tail node of a chain in requestBase. Its navigation
 * properties return a different wrapper around a new RequestPath node, which adds a path segment,
 * or a RequestMethod node, which sets the HTTP verb. Header, Query and the authentication helpers
 * add a node through the factory and return the same wrapper type. Resolve on a node takes the
 * Request produced by base.Resolve() and applies that node's own change. ObjectConverter copies
 * public properties from one object into a new instance of another type, matching by name or by
 * XmlElement name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Net;
using System.Text;
using System.Reflection;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Mutable result that Resolve calls fill in: a path string, query values, headers and the HTTP
	/// verb.
	/// </summary>
	internal class Request
	{
		public string path;
		/// <summary>
		/// Each key keeps every value added for it, in the order of the Add calls.
		/// </summary>
		public Dictionary<string, List<string>> queryParameters;
		/// <summary>
		/// One value per header name; a later assignment to the same name replaces the earlier one.
		/// </summary>
		public Dictionary<string, string> headerParameters;

		public string method;

		public Request()
		{
			// The path starts empty so that RequestPath adds no leading slash before the first
			// segment, and the method stays null until a RequestMethod node sets it.
			path = "";
			queryParameters = new Dictionary<string, List<string>>();
			headerParameters = new Dictionary<string, string>();
			method = null;
		}
	}
	
	/// <summary>
	/// Node that records an HTTP verb. It changes no path, query or header data.
	/// </summary>
	internal class RequestMethod : RequestBase
	{
		private string method;

		public override Request Resolve()
		{
			Request request = base.Resolve();
			// Assigned after base.Resolve(), so this node's verb replaces any method already on
			// the returned Request.
			request.method = method;
			return request;
		}

		public RequestMethod(RequestBase parent, string method) : base(parent)
		{
			this.method = method;
		}
	}
	
	/// <summary>
	/// Node that appends one path fragment, which may itself contain inner slashes such as
	/// "project/inspect".
	/// </summary>
	internal class RequestPath : RequestBase
	{
		private string pathSegment;

		public override Request Resolve()
		{
			Request request = base.Resolve();
			// A slash goes in only between two non-empty parts. For example, path "a" and segment
			// "b" give "a/b". An empty path takes the segment with no slash, an empty segment
			// leaves the path unchanged, and a segment starting with ";" is glued on directly in
			// the same way as a matrix parameter.
			if (request.path.Length > 0 && pathSegment.Length > 0 && !pathSegment.StartsWith(";"))
			{
				request.path += "/";
			}
			request.path += pathSegment;
			return request;
		}

		public RequestPath(RequestBase parent, string pathSegment) : base(parent)
		{
			// Leading and trailing slashes are stripped, so "/x/y/" is stored as "x/y" and inner
			// slashes are kept. This stops Resolve from producing doubled slashes. A null segment
			// throws a NullReferenceException here.
			while (pathSegment.StartsWith("/"))
				pathSegment = pathSegment.Substring(1);
			while (pathSegment.EndsWith("/"))
				pathSegment = pathSegment.Substring(0, pathSegment.Length - 1);
			this.pathSegment = pathSegment;
		}
	}

	/// <summary>
	/// Node that adds one value under a query key. It does not overwrite earlier values.
	/// </summary>
	internal class RequestQueryParameter : RequestBase
	{
		private string key;
		private string value;

		public override Request Resolve()
		{
			Request request = base.Resolve();
			
			// The list is created the first time a key is seen. Query("a","1") followed by
			// Query("a","2") yields a = ["1","2"].
			if(!request.queryParameters.ContainsKey(key)) {
				request.queryParameters[key] = new List<string>();
			}
			request.queryParameters[key].Add(value);

			return request;
		}

		public RequestQueryParameter(RequestBase parent, string key, string value) : base(parent)
		{
			this.key = key;
			this.value = value;
		}
	}

	/// <summary>
	/// Node that appends a ";key=value" matrix parameter straight onto the current path.
	/// </summary>
	internal class RequestMatrixParameter : RequestBase
	{
		private string key;
		private string value;

		public override Request Resolve()
		{
			Request request = base.Resolve();
			// Both parts are escaped with Uri.EscapeDataString. Key "a b" and value "x/y" give
			// ";a%20b=x%2Fy". No slash is added before the ";".
			request.path += ";" + Uri.EscapeDataString(key) + "=" + Uri.EscapeDataString(value);
			return request;
		}

		public RequestMatrixParameter(RequestBase parent, string key, string value) : base(parent)
		{
			this.key = key;
			this.value = value;
		}
	}

	/// <summary>
	/// Node that sets one header. When the same name is set twice, the assignment applied last
	/// wins.
	/// </summary>
	internal class RequestHeaderParameter : RequestBase
	{
		private string key;
		private string value;

		public override Request Resolve()
		{
			Request request = base.Resolve();
			request.headerParameters[key] = value;
			return request;
		}

		public RequestHeaderParameter(RequestBase parent, string key, string value) : base(parent)
		{
			this.key = key;
			this.value = value;
		}
	}

	/// <summary>
	/// Fluent base for the wrapper classes. T is the concrete wrapper type, and factory rebuilds a
	/// T around a new tail node.
	/// </summary>
	public class VelriVanBase<T>
	{
		/// <summary>
		/// Tail of this wrapper's node chain. New nodes take it as their parent, and the wrapper
		/// itself is never changed.
		/// </summary>
		internal RequestBase requestBase;
		internal Func<RequestBase, T> factory;
		
		internal VelriVanBase(Func<RequestBase, T> factory)
		{
			this.factory = factory;
		}

		/// <summary>
		/// A new header node is chained onto requestBase and wrapped by factory, so the caller gets
		/// a new T and the original wrapper still describes the request without the header.
		/// </summary>
		public T Header(string key, string value)
		{
			return this.factory(new RequestHeaderParameter(this.requestBase, key, value));
		}

		public T Query(string key, string value)
		{
			return this.factory(new RequestQueryParameter(this.requestBase, key, value));
		}

		public T Authenticate(string username, string password)
		{
			// Builds a Basic credential from the ASCII bytes of "username:password" in Base64,
			// prefixed with "basic ". Username "u" and password "p" give "u:p", which encodes to
			// "dTpw". Characters outside ASCII become '?' before encoding.
			return Header("Authorization", "basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(string.Format("{0}:{1}", username, password))));
		}
	

		public T AuthenticateToken(string token)
		{
			// Sends the token unchanged after the literal prefix "token ".
			return Header("Authorization", "token " + token);
		}
	}

	/// <summary>
	/// Reflection-based copier that maps objects onto other types, converting primitives and
	/// recursing into nested objects and arrays.
	/// </summary>
	public static class ObjectConverter
	{
		/// <summary>
		/// CLR primitive types, enums and string count as primitive. decimal and DateTime are not
		/// CLR primitives, so they go through the property-copy path.
		/// </summary>
		private static bool IsPrimitive(Type type) {
			if(type == null) throw new ArgumentNullException("type");
			return type.IsPrimitive || type.IsEnum || type.Equals(typeof(string));
		}

		/// <summary>
		/// Besides setting the property, this sets a companion bool property named Name plus
		/// "Specified" to true when one exists. Under the XmlSerializer convention that companion
		/// flags an optional value as present. The array branches in the XmlElement path set the
		/// property directly and do not touch a Specified companion.
		/// </summary>
		private static void setValue(Object output, PropertyInfo outputProperty, Object value) {
			outputProperty.SetValue(output, value);
			var specified = output.GetType().GetProperty(outputProperty.Name + "Specified");
			if(specified != null)
				specified.SetValue(output, true);
		}

		/// <summary>
		/// Extension form that converts any object to T and casts the result.
		/// </summary>
		public static T Convert<T>(this Object o)
		{
			return (T)Convert(typeof(T), o);
		}

		/// <summary>
		/// Converts input to outputType. A null input returns null at once. A primitive target
		/// needs a primitive input. A complex target is created fresh and filled from input's
		/// public properties, calling this method again for each nested value or array element.
		/// </summary>
		public static Object Convert(Type outputType, Object input) {
			if(input == null) return null;
			var inputType = input.GetType();
			if(IsPrimitive(outputType)) {
				// A complex input cannot go into a primitive target and throws instead of being
				// coerced.
				if(!IsPrimitive(input.GetType())) {
					throw new Exception("Cannot assign " + input + " to primitive field");
				}
				if(outputType.IsEnum) {
					// Enums are parsed from the input's ToString(), so both member names such as
					// "Red" and numeric values such as 2 (giving "2") are accepted. An unknown
					// name throws.
					return Enum.Parse(outputType, input.ToString());
				}
				// Other primitives go through Convert.ChangeType. For example, int 5 becomes
				// string "5" and string "12" becomes int 12. Text that cannot be converted throws.
				return System.Convert.ChangeType(input, outputType);
			}
			// outputType must be creatable by Activator.CreateInstance, which means a public
			// parameterless constructor for reference types.
			var output = Activator.CreateInstance(outputType);
			// Input is a primitive, we don't have to iterate
			if(IsPrimitive(input.GetType())) {
				// A primitive placed into a complex type goes into its "Value" property, converted
				// to that property's type. A type without a Value property throws.
				var prop = output.GetType().GetProperty("Value");
				if(prop == null) {
					throw new Exception("Cannot assign primitive value to type " + outputType.Name);
				}
				setValue(output, prop, System.Convert.ChangeType(input, prop.PropertyType));
				return output;
			}
			// Each public input property must find a target, first by exact name and then by the
			// name with its first letter lowercased. After that, an XmlElement ElementName match
			// is tried. Output properties with no matching input keep their default values.
			foreach(PropertyInfo inputProperty in input.GetType().GetProperties()) {
				var name = inputProperty.Name;
				// For example, "FolderName" also tries "folderName". A name that already starts
				// lowercase tries itself twice.
				var altName = name.Substring(0, 1).ToLower() + name.Substring(1);
				var outputProperty = output.GetType().GetProperty(name);
				if(outputProperty == null) {
					outputProperty = output.GetType().GetProperty(altName);
				}
				if(outputProperty == null) {
					bool found = false;
					// Properties are scanned in reflection order. The first attribute whose
					// ElementName matches either form of the name is used, and both loops then
					// stop.
					foreach(PropertyInfo prop in output.GetType().GetProperties()) {
						foreach(XmlElementAttribute elementAttribute in prop.GetCustomAttributes(typeof(XmlElementAttribute), true))
						{
							if(elementAttribute.ElementName == name || elementAttribute.ElementName == altName) {
								// An explicit Type on the attribute overrides the element type.
								// Otherwise the array's element type or the property's own type is
								// used.
								var elementType = elementAttribute.Type ?? (prop.PropertyType.IsArray ? prop.PropertyType.GetElementType() : prop.PropertyType);
								if(prop.PropertyType.IsArray) {
									if(inputProperty.PropertyType.IsArray) {
										// A null input array is treated as empty, so the output
										// becomes a zero-length array rather than null.
										var inputValues = (Array)inputProperty.GetValue(input) ?? new Object[0];
										var outputValues = Array.CreateInstance(elementType, inputValues.Length);
										prop.SetValue(output, outputValues);
										for(int i = 0; i < inputValues.Length; i++) {
											outputValues.SetValue(Convert(elementType, inputValues.GetValue(i)), i);
										}
									} else {
										// A single input value is wrapped in a one-element array.
										// A null value leaves that one element null, because
										// Convert returns null.
										var outputValues = Array.CreateInstance(elementType, 1);
										prop.SetValue(output, outputValues);
										outputValues.SetValue(Convert(elementType, inputProperty.GetValue(input)), 0);
									}
								} else {
									setValue(output, prop, Convert(elementType, inputProperty.GetValue(input)));
								}
								found = true;
								break;
							}
						}
						if(found) break;
					}
					if(!found) {
						// An input property with no target aborts the whole conversion, and the
						// partly filled output is discarded.
						throw new Exception("Could not find field " + inputProperty.Name);
					}
					continue;
				}
				// Direct name matches follow the same rules as the XmlElement path: array to array
				// element by element, array to non-array throws, and a scalar into an array
				// becomes one element.
				if(inputProperty.PropertyType.IsArray) {
					if(!outputProperty.PropertyType.IsArray) {
						throw new Exception("Could not bind an array to non-array " + inputProperty.Name);
					} else {
						var valuesIn = (Array)inputProperty.GetValue(input) ?? new Object[0];
						var valuesOut = Array.CreateInstance(outputProperty.PropertyType.GetElementType(), valuesIn.Length);
						setValue(output, outputProperty, valuesOut);
						for(int i = 0; i < valuesIn.Length; i++) {
							valuesOut.SetValue(Convert(outputProperty.PropertyType.GetElementType(), valuesIn.GetValue(i)), i);
						}
					}
				} else if(outputProperty.PropertyType.IsArray) {
					var valuesOut = Array.CreateInstance(outputProperty.PropertyType.GetElementType(), 1);
					setValue(output, outputProperty, valuesOut);
					valuesOut.SetValue(Convert(outputProperty.PropertyType.GetElementType(), inputProperty.GetValue(input)), 0);
				} else {
					setValue(output, outputProperty, Convert(outputProperty.PropertyType, inputProperty.GetValue(input)));
				}
			}
			return output;
		}
	}

	/// <summary>
	/// Wrapper whose only operation is a GET node on its current path.
	/// </summary>
	public class Applicationwadl : VelriVanBase<Applicationwadl>
	{
		/// <summary>
		/// Every wrapper passes a factory that rebuilds its own type, so Header and Query keep the
		/// fluent type.
		/// </summary>
		internal Applicationwadl(RequestBase requestBase) : base(x => new Applicationwadl(x))
		{
			this.requestBase = requestBase;
		}

		public ApplicationwadlGetWadl GetWadl
		{
			get
			{
				// Each read of the property builds a new node, so repeated reads never share or
				// change state.
				return new ApplicationwadlGetWadl(new RequestMethod(this.requestBase, "GET"));
			}
		}
	}

	/// <summary>
	/// Rule wrapper offering a GET on its own path plus the "disable", "enable" and named
	/// sub-paths.
	/// </summary>
	public class AutoProjection : VelriVanBase<AutoProjection>
	{
		internal AutoProjection(RequestBase requestBase) : base(x => new AutoProjection(x))
		{
			this.requestBase = requestBase;
		}

		public AutoProjectionGetRuleNames GetRuleNames
		{
			get
			{
				return new AutoProjectionGetRuleNames(new RequestMethod(this.requestBase, "GET"));
			}
		}

		public AutoProjectionDisable Disable
		{
			get
			{
				// Adds the fixed segment "disable". The verb is chosen later on the returned
				// wrapper.
				return new AutoProjectionDisable(new RequestPath(this.requestBase, "disable"));
			}
		}

		public AutoProjectionEnable Enable
		{
			get
			{
				return new AutoProjectionEnable(new RequestPath(this.requestBase, "enable"));
			}
		}

		public AutoProjectionName Name(string name)
		{
			// String.Format turns a null name into "", and an empty segment leaves the path
			// unchanged. The name is inserted unescaped, so any '/' inside it splits into further
			// segments.
			return new AutoProjectionName(new RequestPath(this.requestBase, String.Format("{0}", name)));
		}
	}

	public class AutoProjectionDisable : VelriVanBase<AutoProjectionDisable>
	{
		internal AutoProjectionDisable(RequestBase requestBase) : base(x => new AutoProjectionDisable(x))
		{
			this.requestBase = requestBase;
		}

		public AutoProjectionDisableGetDisabledRules GetDisabledRules
		{
			get
			{
				return new AutoProjectionDisableGetDisabledRules(new RequestMethod(this.requestBase, "GET"));
			}
		}
	}

	public class AutoProjectionEnable : VelriVanBase<AutoProjectionEnable>
	{
		internal AutoProjectionEnable(RequestBase requestBase) : base(x => new AutoProjectionEnable(x))
		{
			this.requestBase = requestBase;
		}

		public AutoProjectionEnableGetEnabledRules GetEnabledRules
		{
			get
			{
				return new AutoProjectionEnableGetEnabledRules(new RequestMethod(this.requestBase, "GET"));
			}
		}
	}

	public class AutoProjectionName : VelriVanBase<AutoProjectionName>
	{
		internal AutoProjectionName(RequestBase requestBase) : base(x => new AutoProjectionName(x))
		{
			this.requestBase = requestBase;
		}

		public AutoProjectionNameGetRule GetRule
		{
			get
			{
				return new AutoProjectionNameGetRule(new RequestMethod(this.requestBase, "GET"));
			}
		}

		public AutoProjectionNameAddRule AddRule
		{
			get
			{
				// AddRule and the enable/disable rules below use PUT; DeleteRule uses DELETE on
				// the same path as GetRule.
				return new AutoProjectionNameAddRule(new RequestMethod(this.requestBase, "PUT"));
			}
		}

		public AutoProjectionNameDeleteRule DeleteRule
		{
			get
			{
				return new AutoProjectionNameDeleteRule(new RequestMethod(this.requestBase, "DELETE"));
			}
		}

		public AutoProjectionNameDisable Disable
		{
			get
			{
				return new AutoProjectionNameDisable(new RequestPath(this.requestBase, "disable"));
			}
		}

		public AutoProjectionNameEnable Enable
		{
			get
			{
				return new AutoProjectionNameEnable(new RequestPath(this.requestBase, "enable"));
			}
		}
	}

	public class AutoProjectionNameDisable : VelriVanBase<AutoProjectionNameDisable>
	{
		internal AutoProjectionNameDisable(RequestBase requestBase) : base(x => new AutoProjectionNameDisable(x))
		{
			this.requestBase = requestBase;
		}

		public AutoProjectionNameDisableDisableRule DisableRule
		{
			get
			{
				// PUT on the ".../disable" path under a named rule.
				return new AutoProjectionNameDisableDisableRule(new RequestMethod(this.requestBase, "PUT"));
			}
		}
	}

	public class AutoProjectionNameEnable : VelriVanBase<AutoProjectionNameEnable>
	{
		internal AutoProjectionNameEnable(RequestBase requestBase) : base(x => new AutoProjectionNameEnable(x))
		{
			this.requestBase = requestBase;
		}

		public AutoProjectionNameEnableEnableRule EnableRule
		{
			get
			{
				return new AutoProjectionNameEnableEnableRule(new RequestMethod(this.requestBase, "PUT"));
			}
		}
	}

	/// <summary>
	/// Collection-level wrapper. Several operations share one path and differ only in verb and
	/// returned wrapper type.
	/// </summary>
	public class Collection : VelriVanBase<Collection>
	{
		internal Collection(RequestBase requestBase) : base(x => new Collection(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionGetCollections GetCollections
		{
			get
			{
				return new CollectionGetCollections(new RequestMethod(this.requestBase, "GET"));
			}
		}

		public CollectionSearchCollection SearchCollection
		{
			get
			{
				// SearchCollection sends PUT to the same path that GetCollections reads with GET.
				return new CollectionSearchCollection(new RequestMethod(this.requestBase, "PUT"));
			}
		}

		public CollectionCreateCollection CreateCollection
		{
			get
			{
				return new CollectionCreateCollection(new RequestMethod(this.requestBase, "POST"));
			}
		}

		public CollectionPostCollection PostCollection
		{
			get
			{
				// PostCollection and CreateCollection both produce POST on the same path and
				// differ only in the wrapper type returned.
				return new CollectionPostCollection(new RequestMethod(this.requestBase, "POST"));
			}
		}

		public CollectionDeleteCollections DeleteCollections
		{
			get
			{
				return new CollectionDeleteCollections(new RequestMethod(this.requestBase, "DELETE"));
			}
		}

		public CollectionHistory History
		{
			get
			{
				return new CollectionHistory(new RequestPath(this.requestBase, "history"));
			}
		}

		public CollectionNotification Notification
		{
			get
			{
				return new CollectionNotification(new RequestPath(this.requestBase, "notification"));
			}
		}

		public CollectionProject Project
		{
			get
			{
				return new CollectionProject(new RequestPath(this.requestBase, "project"));
			}
		}

		public CollectionProjectInspect ProjectInspect
		{
			get
			{
				// The two-part fragment "project/inspect" goes in as one node. Its inner slash is
				// kept, so the path gains two segments.
				return new CollectionProjectInspect(new RequestPath(this.requestBase, "project/inspect"));
			}
		}

		public CollectionReIndex ReIndex
		{
			get
			{
				return new CollectionReIndex(new RequestPath(this.requestBase, "re-index"));
			}
		}

		public CollectionSiteRule SiteRule
		{
			get
			{
				return new CollectionSiteRule(new RequestPath(this.requestBase, "site-rule"));
			}
		}

		public CollectionCollectionId Id(string collectionId)
		{
			// The collection id becomes one path segment, inserted without escaping.
			return new CollectionCollectionId(new RequestPath(this.requestBase, String.Format("{0}", collectionId)));
		}
	}

	/// <summary>
	/// Wrapper for one collection, reached through Collection.Id. Most properties add one fixed
	/// segment; DefinitionFormat and Id add segments built from their arguments.
	/// </summary>
	public class CollectionCollectionId : VelriVanBase<CollectionCollectionId>
	{
		internal CollectionCollectionId(RequestBase requestBase) : base(x => new CollectionCollectionId(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionCollectionIdExportCollection ExportCollection
		{
			get
			{
				return new CollectionCollectionIdExportCollection(new RequestMethod(this.requestBase, "GET"));
			}
		}

		public CollectionCollectionIdGetCollectionContents GetCollectionContents
		{
			get
			{
				// GetCollectionContents and ExportCollection both issue GET on this same path.
				return new CollectionCollectionIdGetCollectionContents(new RequestMethod(this.requestBase, "GET"));
			}
		}

		public CollectionCollectionIdUpdateCollection UpdateCollection
		{
			get
			{
				return new CollectionCollectionIdUpdateCollection(new RequestMethod(this.requestBase, "PUT"));
			}
		}

		public CollectionCollectionIdDeleteCollection DeleteCollection
		{
			get
			{
				return new CollectionCollectionIdDeleteCollection(new RequestMethod(this.requestBase, "DELETE"));
			}
		}

		public CollectionCollectionIdAccess Access
		{
			get
			{
				return new CollectionCollectionIdAccess(new RequestPath(this.requestBase, "access"));
			}
		}

		public CollectionCollectionIdAncestor Ancestor
		{
			get
			{
				return new CollectionCollectionIdAncestor(new RequestPath(this.requestBase, "ancestor"));
			}
		}

		public CollectionCollectionIdDefinition Definition
		{
			get
			{
				return new CollectionCollectionIdDefinition(new RequestPath(this.requestBase, "definition"));
			}
		}

		public CollectionCollectionIdDefinitionFormat DefinitionFormat(string format)
		{
			// The format follows "definition/". An empty format gives "definition/", whose
			// trailing slash the RequestPath constructor strips, leaving just "definition".
			return new CollectionCollectionIdDefinitionFormat(new RequestPath(this.requestBase, String.Format("definition/{0}", format)));
		}

		public CollectionCollectionIdExport Export
		{
			get
			{
				return new CollectionCollectionIdExport(new RequestPath(this.requestBase, "export"));
			}
		}

		public CollectionCollectionIdExternalId ExternalId
		{
			get
			{
				return new CollectionCollectionIdExternalId(new RequestPath(this.requestBase, "external-id"));
			}
		}

		public CollectionCollectionIdFolderName FolderName
		{
			get
			{
				return new CollectionCollectionIdFolderName(new RequestPath(this.requestBase, "folder-name"));
			}
		}

		public CollectionCollectionIdItem Item
		{
			get
			{
				return new CollectionCollectionIdItem(new RequestPath(this.requestBase, "item"));
			}
		}

		public CollectionCollectionIdMapToFolder MapToFolder
		{
			get
			{
				return new CollectionCollectionIdMapToFolder(new RequestPath(this.requestBase, "map-to-folder"));
			}
		}

		public CollectionCollectionIdMergedAccess MergedAccess
		{
			get
			{
				return new CollectionCollectionIdMergedAccess(new RequestPath(this.requestBase, "merged-access"));
			}
		}

		public CollectionCollectionIdMetadata Metadata
		{
			get
			{
				return new CollectionCollectionIdMetadata(new RequestPath(this.requestBase, "metadata"));
			}
		}

		public CollectionCollectionIdNotification Notification
		{
			get
			{
				return new CollectionCollectionIdNotification(new RequestPath(this.requestBase, "notification"));
			}
		}

		public CollectionCollectionIdOrder Order
		{
			get
			{
				return new CollectionCollectionIdOrder(new RequestPath(this.requestBase, "order"));
			}
		}

		public CollectionCollectionIdRename Rename
		{
			get
			{
				return new CollectionCollectionIdRename(new RequestPath(this.requestBase, "rename"));
			}
		}

		public CollectionCollectionIdSiteRule SiteRule
		{
			get
			{
				return new CollectionCollectionIdSiteRule(new RequestPath(this.requestBase, "site-rule"));
			}
		}

		public CollectionCollectionIdStorageRule StorageRule
		{
			get
			{
				return new CollectionCollectionIdStorageRule(new RequestPath(this.requestBase, "storage-rule"));
			}
		}

		public CollectionCollectionIdVersion Version
		{
			get
			{
				return new CollectionCollectionIdVersion(new RequestPath(this.requestBase, "version"));
			}
		}

		public CollectionCollectionIdVersionExport VersionExport
		{
			get
			{
				// Adds "version/export" as one node, giving the same path as two separate
				// segments.
				return new CollectionCollectionIdVersionExport(new RequestPath(this.requestBase, "version/export"));
			}
		}

		public CollectionCollectionIdId Id(string id)
		{
			// A second id segment is appended after the collection id, for example ".../42/7".
			return new CollectionCollectionIdId(new RequestPath(this.requestBase, String.Format("{0}", id)));
		}
	}

	/// <summary>
	/// Access sub-resource: GET and POST on ".../access", plus bulk, graph, owner and per-entry
	/// paths.
	/// </summary>
	public class CollectionCollectionIdAccess : VelriVanBase<CollectionCollectionIdAccess>
	{
		internal CollectionCollectionIdAccess(RequestBase requestBase) : base(x => new CollectionCollectionIdAccess(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionCollectionIdAccessGetAccess GetAccess
		{
			get
			{
				return new CollectionCollectionIdAccessGetAccess(new RequestMethod(this.requestBase, "GET"));
			}
		}

		public CollectionCollectionIdAccessPostAccess PostAccess
		{
			get
			{
				return new CollectionCollectionIdAccessPostAccess(new RequestMethod(this.requestBase, "POST"));
			}
		}

		public CollectionCollectionIdAccessBulk Bulk
		{
			get
			{
				return new CollectionCollectionIdAccessBulk(new RequestPath(this.requestBase, "bulk"));
			}
		}

		public CollectionCollectionIdAccessGraph Graph
		{
			get
			{
				return new CollectionCollectionIdAccessGraph(new RequestPath(this.requestBase, "graph"));
			}
		}

		public CollectionCollectionIdAccessGraphDot GraphDot
		{
			get
			{
				return new CollectionCollectionIdAccessGraphDot(new RequestPath(this.requestBase, "graph/dot"));
			}
		}

		public CollectionCollectionIdAccessOwnerUsername OwnerUsername(string username)
		{
			// Produces "owner/<username>". An empty username collapses to "owner" after the
			// trailing slash is trimmed.
			return new CollectionCollectionIdAccessOwnerUsername(new RequestPath(this.requestBase, String.Format("owner/{0}", username)));
		}

		public CollectionCollectionIdAccessAccessId AccessId(string accessId)
		{
			// Identifies one access entry by a raw segment appended after "access".
			return new CollectionCollectionIdAccessAccessId(new RequestPath(this.requestBase, String.Format("{0}", accessId)));
		}
	}

	public class CollectionCollectionIdAccessAccessId : VelriVanBase<CollectionCollectionIdAccessAccessId>
	{
		internal CollectionCollectionIdAccessAccessId(RequestBase requestBase) : base(x => new CollectionCollectionIdAccessAccessId(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionCollectionIdAccessAccessIdGetAccess GetAccess
		{
			get
			{
				return new CollectionCollectionIdAccessAccessIdGetAccess(new RequestMethod(this.requestBase, "GET"));
			}
		}

		public CollectionCollectionIdAccessAccessIdDeleteAccess DeleteAccess
		{
			get
			{
				// DELETE on the path of a single access entry.
				return new CollectionCollectionIdAccessAccessIdDeleteAccess(new RequestMethod(this.requestBase, "DELETE"));
			}
		}
	}

	public class CollectionCollectionIdAccessBulk : VelriVanBase<CollectionCollectionIdAccessBulk>
	{
		internal CollectionCollectionIdAccessBulk(RequestBase requestBase) : base(x => new CollectionCollectionIdAccessBulk(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Bulk access changes use POST and DELETE on ".../access/bulk".
		/// </summary>
		public CollectionCollectionIdAccessBulkBulkPostAccess BulkPostAccess
		{
			get
			{
				return new CollectionCollectionIdAccessBulkBulkPostAccess(new RequestMethod(this.requestBase, "POST"));
			}
		}

		public CollectionCollectionIdAccessBulkDeleteAccess DeleteAccess
		{
			get
			{
				return new CollectionCollectionIdAccessBulkDeleteAccess(new RequestMethod(this.requestBase, "DELETE"));
			}
		}
	}

	public class CollectionCollectionIdAccessGraph : VelriVanBase<CollectionCollectionIdAccessGraph>
	{
		internal CollectionCollectionIdAccessGraph(RequestBase requestBase) : base(x => new CollectionCollectionIdAccessGraph(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionCollectionIdAccessGraphGetGraph GetGraph
		{
			get
			{
				// GET on ".../access/graph".
				return new CollectionCollectionIdAccessGraphGetGraph(new RequestMethod(this.requestBase, "GET"));
			}
		}
	}

	public class CollectionCollectionIdAccessGraphDot : VelriVanBase<CollectionCollectionIdAccessGraphDot>
	{
		internal CollectionCollectionIdAccessGraphDot(RequestBase requestBase) : base(x => new CollectionCollectionIdAccessGraphDot(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionCollectionIdAccessGraphDotGetGraphString GetGraphString
		{
			get
			{
				// GET on ".../access/graph/dot", added as one two-segment node.
				return new CollectionCollectionIdAccessGraphDotGetGraphString(new RequestMethod(this.requestBase, "GET"));
			}
		}
	}

	public class CollectionCollectionIdAccessOwnerUsername : VelriVanBase<CollectionCollectionIdAccessOwnerUsername>
	{
		internal CollectionCollectionIdAccessOwnerUsername(RequestBase requestBase) : base(x => new CollectionCollectionIdAccessOwnerUsername(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionCollectionIdAccessOwnerUsernameChangeOwner ChangeOwner
		{
			get
			{
				// Ownership change is a PUT on ".../access/owner/<username>".
				return new CollectionCollectionIdAccessOwnerUsernameChangeOwner(new RequestMethod(this.requestBase, "PUT"));
			}
		}
	}

	public class CollectionCollectionIdAncestor : VelriVanBase<CollectionCollectionIdAncestor>
	{
		internal CollectionCollectionIdAncestor(RequestBase requestBase) : base(x => new CollectionCollectionIdAncestor(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionCollectionIdAncestorGetAncestors GetAncestors
		{
			get
			{
				// GET on ".../ancestor" for the collection.
				return new CollectionCollectionIdAncestorGetAncestors(new RequestMethod(this.requestBase, "GET"));
			}
		}
	}

	public class CollectionCollectionIdDefinition : VelriVanBase<CollectionCollectionIdDefinition>
	{
		internal CollectionCollectionIdDefinition(RequestBase requestBase) : base(x => new CollectionCollectionIdDefinition(x))
		{
			this.requestBase = requestBase;
		}

		public CollectionCollectionIdDefinitionGetProjectVersionDefinitions GetProjectVersionDefinitions
		{
			get
			{
				// GET on ".../definition"; DefinitionFormat covers the same path with a format
				// segment.
				return new CollectionCollectionIdDefinitionGetProjectVersionDefinitions(new RequestMethod(this.requestBase, "GET"));
			}
		}
	}
}
