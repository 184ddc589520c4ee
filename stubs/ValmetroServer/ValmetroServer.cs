// A stand-in for the Valmetro server, which commands transcoders and storage and is not rebuilt here.
// It keeps documents in memory, keyed by their path below /API (query and matrix parts aside), and answers
// each request from what was stored or asked. It does no transcoding and no file I/O.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer : IDisposable
	{
		internal static readonly XNamespace Ns = "http://xml.valmetro.com/schema/valmetro";

		// The last path segments that start a job when they are POSTed or PUT.
		private static readonly HashSet<string> Actions = new HashSet<string> { "transcode", "thumbnail", "export", "import", "raw", "analyze", "render", "conform",
			"imp", "raw-passkey", "item-metadata", "assetmap" };

		// The paths that stand for a list named after their last segment (metadata-field -> MetadataFieldListDocument).
		private static readonly string[] Lists = { "item", "collection", "storage", "job", "user", "group", "metadata-field",
			"export-location", "transfer", "task-group", "task-definition", "item/site-rule", "group/site-rule", "library/site-rule",
			"user/site-rule", "collection/site-rule", "storage/storage-group" };

		private readonly HttpListener listener = new HttpListener();
		private readonly string credentials;
		private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
		private readonly Dictionary<string, string> lists = new Dictionary<string, string>();
		private readonly List<XElement> log = new List<XElement>();
		private readonly SortedDictionary<string, object> store = new SortedDictionary<string, object>(StringComparer.Ordinal);
		private readonly List<Route> routes = new List<Route>();
		private int next;

		public string Url { get; private set; }

		public ValmetroServer(int port, string user, string password)
		{
			Url = "http://127.0.0.1:" + port + "/API";
			listener.Prefixes.Add(Url + "/");
			credentials = "basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(user + ":" + password));
			Admin = user;
			foreach (var path in Lists)
			{
				ListAt(path, string.Concat(path.Split('/').Last().Split('-').Select(w => char.ToUpperInvariant(w[0]) + w.Substring(1))));
			}
			AddSystemRules();
			AddItemRules();
			AddStorageRules();
			AddImportRules();
			AddUsersRules();
			AddNotificationsRules();
			AddJobRules();
			AddTranscodingRules();
			AddExportRules();
			AddMetadataRules();
			AddSearchRules();
			AddSiteRules();
			AddCollectionRules();
			AddConfigurationRules();
			AddAccessRules();
			AddServiceRules();
			AddLogRules();
			AddServerRules();
		}

		internal string Admin { get; private set; }

		public void Start()
		{
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			listener.Close();
		}

		public void Dispose()
		{
			Stop();
		}

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				Answer answer;
				try
				{
					var call = new Call(context.Request);
					lock (store)
					{
						answer = Handle(call);
					}
				}
				catch (XmlException e)
				{
					answer = Error(400, "invalidInput", Element("context", context.Request.RawUrl), Element("explanation", e.Message));
				}
				catch (Exception e)
				{
					answer = Error(500, "internalServer", Element("message", e.Message));
				}
				try
				{
					context.Response.StatusCode = answer.Status;
					context.Response.ContentType = answer.ContentType;
					context.Response.OutputStream.Write(answer.Body, 0, answer.Body.Length);
					context.Response.Close();
				}
				catch (Exception)
				{
				}
			}
		}

		private Answer Handle(Call call)
		{
			// The scheme's name is compared without regard to case, as HTTP has it.
			string auth = call.Header("Authorization") ?? "";
			int space = auth.IndexOf(' ');
			auth = space < 0 ? auth : auth.Substring(0, space).ToLowerInvariant() + auth.Substring(space);
			string user;
			if (auth == credentials)
			{
				user = Admin;
			}
			else if (!auth.StartsWith("token ") || !tokens.TryGetValue(auth.Substring(6), out user))
			{
				return Error(401, "notAuthorized", Element("message", "Unknown user or wrong password"));
			}
			string path = call.Path;
			var answer = Dispatch(call);
			log.Insert(0, Element("entry", Field("method", call.Method), Field("path", path), Field("username", user),
				Field("timestamp", DateTime.UtcNow.ToString("o"))));
			return answer;
		}

		private Answer Dispatch(Call call)
		{
			foreach (var route in routes)
			{
				var match = route.Path.Match(call.Path);
				if (route.Method == call.Method && match.Success)
				{
					var answer = route.Handler(call, match);
					if (answer != null)
					{
						return answer;
					}
				}
			}
			return Generic(call);
		}

		// The rules that any path follows.
		private Answer Generic(Call call)
		{
			string last = call.Segments[call.Segments.Length - 1];
			if ((call.Method == "POST" || call.Method == "PUT") && Actions.Contains(last)
				|| call.Method == "POST" && call.Body.Length == 0)
			{
				return Xml(RecordJob(call.Param("type") ?? last.ToUpperInvariant(), call));
			}
			switch (call.Method)
			{
				case "GET":
					return Get(call.Path);
				case "PUT":
					store[call.Path] = call.Value();
					return Get(call.Path);
				case "POST":
					return AddBelow(call);
				case "DELETE":
					if (!Exists(call.Path))
					{
						return NotFound(call.Path);
					}
					Remove(call.Path);
					return Empty();
			}
			return Error(405, "invalidInput", Element("context", call.Path), Element("explanation", "Method " + call.Method + " not allowed"));
		}

		// GET: the stored document, or the list of the documents stored below the path (empty on a path that stands for a list).
		internal Answer Get(string path)
		{
			object value;
			if (store.TryGetValue(path, out value))
			{
				if (value is XElement)
				{
					return Xml((XElement)value);
				}
				if (value is byte[])
				{
					return new Answer(200, "application/octet-stream", (byte[])value);
				}
				return Text((string)value);
			}
			string type;
			if (lists.TryGetValue(path, out type))
			{
				return Xml(List(type, Children(path).Select(c => c.Value)));
			}
			if (!Exists(path))
			{
				return NotFound(path);
			}
			// Any other path: named after the documents stored below it (AccessControlDocument -> AccessControlListDocument).
			var documents = Children(path).Select(c => c.Value).Where(d => d.Name.LocalName.EndsWith("Document") && d.Name.LocalName.Length > 8).ToList();
			if (documents.Count == 0)
			{
				return Xml(UriList(path));
			}
			string name = documents[0].Name.LocalName;
			return Xml(List(name.Substring(0, name.Length - "Document".Length), documents.Where(d => d.Name.LocalName == name)));
		}

		// POST: the document sent, kept below the path by its key and answered.
		internal Answer AddBelow(Call call)
		{
			var document = call.Document();
			store[call.Path + "/" + Key(document)] = document;
			return Xml(document);
		}

		// A list of the given type below each stored owner that the pattern matches: empty while nothing is stored below it, 404 for an unknown owner.
		internal void ListBelow(string owners, string list, string type)
		{
			Route("GET", "(?<owner>" + owners + ")/" + list, (call, match) =>
				!store.ContainsKey(match.Groups["owner"].Value) ? NotFound(match.Groups["owner"].Value) : Xml(List(type, Children(call.Path).Select(c => c.Value))));
		}

		// A path that stands for a list of documents of the given type, answered also while nothing is stored below it.
		internal void ListAt(string path, string type)
		{
			lists[path] = type;
		}

		// A list document of the given type: the type Collection gives a CollectionListDocument of <collection>s.
		internal static XElement List(string type, IEnumerable<XElement> documents)
		{
			var all = documents.ToList();
			var list = new XElement(Ns + type + "ListDocument", Element("hits", all.Count));
			string entry = char.ToLowerInvariant(type[0]) + type.Substring(1);
			foreach (var document in all)
			{
				list.Add(new XElement(Ns + entry, document.Attributes(), document.Nodes()));
			}
			return list;
		}

		// A URIListDocument of the given URIs.
		internal static XElement Uris(IEnumerable<string> uris)
		{
			var all = uris.ToList();
			return Element("URIListDocument", Element("hits", all.Count), all.Select(u => Element("uri", u)));
		}

		// A URIListDocument of the names stored below a path.
		internal XElement UriList(string path)
		{
			return Uris(Names(path));
		}

		// The names stored below a path: the next segment of each path stored under it.
		internal List<string> Names(string path)
		{
			string prefix = path + "/";
			return store.Keys.Where(k => k.StartsWith(prefix)).Select(k => k.Substring(prefix.Length).Split('/')[0]).Distinct().ToList();
		}

		// The documents stored directly below a path, by their last path segment.
		internal IEnumerable<KeyValuePair<string, XElement>> Children(string path)
		{
			string prefix = path + "/";
			return store.Where(e => e.Key.StartsWith(prefix) && e.Key.IndexOf('/', prefix.Length) < 0 && e.Value is XElement)
				.Select(e => new KeyValuePair<string, XElement>(e.Key.Substring(prefix.Length), (XElement)e.Value)).ToList();
		}

		// The documents of the given root name stored anywhere below a path prefix ("" for all), by their path.
		internal List<KeyValuePair<string, XElement>> Documents(string prefix, string root)
		{
			return store.Where(e => e.Key.StartsWith(prefix) && e.Value is XElement && ((XElement)e.Value).Name.LocalName == root)
				.Select(e => new KeyValuePair<string, XElement>(e.Key, (XElement)e.Value)).ToList();
		}

		internal bool Exists(string path)
		{
			return store.ContainsKey(path) || store.Keys.Any(k => k.StartsWith(path + "/"));
		}

		internal void Remove(string path)
		{
			foreach (var key in store.Keys.Where(k => k == path || k.StartsWith(path + "/")).ToList())
			{
				store.Remove(key);
			}
		}

		internal XElement Stored(string path)
		{
			object value;
			return store.TryGetValue(path, out value) ? value as XElement : null;
		}

		internal void Put(string path, object value)
		{
			store[path] = value;
		}

		// The key of a new child: its id, userName, groupName or name, or a new VX-<n> written into its id.
		internal string Key(XElement document)
		{
			foreach (var name in new[] { "id", "userName", "groupName", "name" })
			{
				var element = document.Element(Ns + name);
				if (element != null && element.Value.Length > 0)
				{
					return element.Value;
				}
			}
			string id = NewId();
			document.AddFirst(Element("id", id));
			return id;
		}

		internal string NewId()
		{
			return "VX-" + (++next);
		}

		// The highest number that a document stored below a path is kept under, 0 when there is none.
		internal int Highest(string path)
		{
			return Children(path).Select(c => int.Parse(c.Key)).DefaultIfEmpty(0).Max();
		}

		// A new document of the given root with a new id, kept below a path; its id.
		internal string Create(string path, string root)
		{
			string id = NewId();
			Put(path + "/" + id, Element(root, Element("id", id)));
			return id;
		}

		// A job that an action started: its type, FINISHED, and the query parameters as its data.
		internal XElement RecordJob(string type, Call call)
		{
			string id = NewId();
			var job = new XElement(Ns + "JobDocument", Element("id", id), Element("type", type), Element("status", "FINISHED"));
			foreach (var parameter in call.Query)
			{
				job.Add(Element("data", Element("key", parameter.Key), Element("value", parameter.Value)));
			}
			store["job/" + id] = job;
			return job;
		}

		internal void Route(string method, string pattern, Func<Call, Match, Answer> handler)
		{
			routes.Add(new Route { Method = method, Path = new Regex("^(?:" + pattern + ")$"), Handler = handler });
		}

		internal static XElement Element(string name, params object[] content)
		{
			return new XElement(Ns + name, content);
		}

		// A key/value field, as a KeyValuePairType carries it.
		internal static XElement Field(string key, object value)
		{
			return Element("field", Element("key", key), Element("value", value));
		}

		internal static Answer Xml(XElement document)
		{
			return new Answer(200, "application/xml; charset=utf-8", Encoding.UTF8.GetBytes(document.ToString(SaveOptions.DisableFormatting)));
		}

		internal static Answer Text(string text)
		{
			return new Answer(200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(text));
		}

		internal static Answer Empty()
		{
			return new Answer(200, "text/plain", new byte[0]);
		}

		internal static Answer Error(int status, string kind, params object[] content)
		{
			var document = Element("ExceptionDocument", Element(kind, content));
			return new Answer(status, "application/xml; charset=utf-8", Encoding.UTF8.GetBytes(document.ToString(SaveOptions.DisableFormatting)));
		}

		internal static Answer NotFound(string path)
		{
			string[] segments = path.Split('/');
			return Error(404, "notFound", Element("type", segments[0]), Element("id", segments[segments.Length - 1]));
		}

		// Connect: the version and the tokens.
		private void AddSystemRules()
		{
			Route("GET", "version", (call, match) =>
			{
				string version = typeof(ValmetroServer).Assembly.GetName().Version.ToString();
				if (call.Accept == "text/plain")
				{
					return Text("Valmetro stand-in " + version);
				}
				return Xml(Element("VersionDocument", Element("name", "Valmetro stand-in"), Element("version", version)));
			});
			Route("GET", "user/(?<name>[^/]+)/token", (call, match) =>
			{
				string name = match.Groups["name"].Value;
				if (name != Admin && !store.ContainsKey("user/" + name))
				{
					return NotFound("user/" + name);
				}
				string token = Guid.NewGuid().ToString("N");
				tokens[token] = name;
				return Text(token);
			});
		}
	}

	internal class Route
	{
		public string Method;
		public Regex Path;
		public Func<Call, Match, Answer> Handler;
	}

	internal class Answer
	{
		public int Status;
		public string ContentType;
		public byte[] Body;

		public Answer(int status, string contentType, byte[] body)
		{
			Status = status;
			ContentType = contentType;
			Body = body;
		}
	}

	// One request: its method, its path below /API split in segments, its query and matrix parameters and its body.
	internal class Call
	{
		public string Method, Path, ContentType, Accept;
		public string[] Segments;
		public byte[] Body;
		public List<KeyValuePair<string, string>> Query = new List<KeyValuePair<string, string>>();
		public Dictionary<string, string> Matrix = new Dictionary<string, string>();
		private NameValueCollection headers;

		public Call(HttpListenerRequest request)
		{
			Method = request.HttpMethod;
			ContentType = request.ContentType ?? "";
			Accept = request.Headers["Accept"];
			headers = request.Headers;
			string raw = request.RawUrl;
			int question = raw.IndexOf('?');
			string path = question < 0 ? raw : raw.Substring(0, question);
			if (question >= 0)
			{
				foreach (var pair in raw.Substring(question + 1).Split('&').Where(p => p.Length > 0))
				{
					int equals = pair.IndexOf('=');
					Query.Add(new KeyValuePair<string, string>(Uri.UnescapeDataString(equals < 0 ? pair : pair.Substring(0, equals)),
						equals < 0 ? "" : Uri.UnescapeDataString(pair.Substring(equals + 1))));
				}
			}
			var segments = new List<string>();
			foreach (var segment in path.Split('/').Skip(2).Where(s => s.Length > 0))
			{
				string[] parts = segment.Split(';');
				foreach (var part in parts.Skip(1))
				{
					int equals = part.IndexOf('=');
					Matrix[Uri.UnescapeDataString(equals < 0 ? part : part.Substring(0, equals))] = equals < 0 ? "" : Uri.UnescapeDataString(part.Substring(equals + 1));
				}
				if (parts[0].Length > 0)
				{
					// An escaped slash stays in its segment, escaped (a URI given as one segment).
					segments.Add(Uri.UnescapeDataString(parts[0]).Replace("/", "%2F"));
				}
			}
			Segments = segments.Count > 0 ? segments.ToArray() : new[] { "" };
			Path = string.Join("/", Segments);
			var body = new MemoryStream();
			request.InputStream.CopyTo(body);
			Body = body.ToArray();
		}

		public string Header(string name)
		{
			return headers[name];
		}

		// A query parameter, else a matrix parameter, else null.
		public string Param(string key)
		{
			foreach (var parameter in Query)
			{
				if (parameter.Key == key)
				{
					return parameter.Value;
				}
			}
			string value;
			return Matrix.TryGetValue(key, out value) ? value : null;
		}

		public string Text
		{
			get { return Encoding.UTF8.GetString(Body); }
		}

		// The body as an XML document; an XmlException when it is not one.
		public XElement Document()
		{
			return XElement.Parse(Text);
		}

		// The body as it is stored: an XML document, a text, or bytes.
		public object Value()
		{
			if (ContentType.StartsWith("application/xml"))
			{
				return Document();
			}
			if (ContentType.StartsWith("text/") || Body.Length == 0)
			{
				return Text;
			}
			return Body;
		}
	}
}
