/*
 * Turns a chain of RequestBase links into one HTTP call. Subclasses override Resolve to build a
 * Request, and Send joins its path and query values into a URL, attaches the body and headers, and
 * sends it on one shared HttpClient. The four Call methods differ only in the Accept header they
 * send and how they read the bytes; a non-success status ends in an exception.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
	internal class RequestBase
	{
		/// <summary>
		/// This client is shared by every request and has no BaseAddress, so each resolved path
		/// must be an absolute URL.
		/// </summary>
		private static readonly HttpClient client = new HttpClient();

		private RequestBase parent;

		public RequestBase()
		{
			this.parent = null;
		}

		public RequestBase(RequestBase parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Without an override, a link defers to its parent, and the root starts an empty Request.
		/// </summary>
		public virtual Request Resolve()
		{
			return parent == null ? new Request() : parent.Resolve();
		}

		public T CallXml<T>(object input = null, bool hasPost = false)
		{
			byte[] body = Send(input, hasPost, "application/xml");
			// An empty success body yields default(T), which is null for reference types, rather
			// than a parse error.
			if (body.Length == 0)
			{
				return default(T);
			}
			// DOCTYPE declarations are skipped and no external resources are resolved while
			// parsing.
			var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
			return (T)new XmlSerializer(typeof(T)).Deserialize(XmlReader.Create(new MemoryStream(body), readerSettings));
		}

		public string CallText(object input = null, bool hasPost = false)
		{
			return Encoding.UTF8.GetString(Send(input, hasPost, "text/plain"));
		}

		public void CallVoid(object input = null, bool hasPost = false)
		{
			Send(input, hasPost, null);
		}

		public byte[] CallBinary(object input = null, bool hasPost = false)
		{
			return Send(input, hasPost, null);
		}

		private static HttpContent Content(object input, bool hasPost)
		{
			if (input == null)
			{
				return null;
			}
			// hasPost takes priority over the input's type, so even a byte array is XML-serialised
			// here, as UTF-8 without a byte order mark.
			if (hasPost)
			{
				var stream = new MemoryStream();
				var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
				new XmlSerializer(input.GetType()).Serialize(writer, input);
				writer.Flush();
				var xml = new ByteArrayContent(stream.ToArray());
				xml.Headers.ContentType = new MediaTypeHeaderValue("application/xml") { CharSet = "utf-8" };
				return xml;
			}
			if (input is byte[] || input is Stream)
			{
				var binary = input is Stream ? (HttpContent)new StreamContent((Stream)input) : new ByteArrayContent((byte[])input);
				binary.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
				return binary;
			}
			// Any other value, such as a number, is sent as invariant-culture text, so 1.5 stays
			// 1.5 under any locale.
			return new StringContent(System.Convert.ToString(input, CultureInfo.InvariantCulture), Encoding.UTF8, "text/plain");
		}

		private byte[] Send(object input, bool hasPost, string accept)
		{
			Request request = Resolve();
			var url = new StringBuilder(request.path);
			char separator = '?';
			foreach (var parameter in request.queryParameters)
			{
				foreach (var value in parameter.Value)
				{
					// The first value gets '?' and later ones '&'; a null value becomes key= with
					// nothing after it, and two values for one key repeat the key, as in ?a=1&a=2.
					url.Append(separator).Append(Uri.EscapeDataString(parameter.Key)).Append('=').Append(Uri.EscapeDataString(value ?? ""));
					separator = '&';
				}
			}
			var message = new HttpRequestMessage(new HttpMethod(request.method ?? "GET"), url.ToString());
			message.Content = Content(input, hasPost);
			if (accept != null)
			{
				message.Headers.TryAddWithoutValidation("Accept", accept);
			}
			foreach (var header in request.headerParameters)
			{
				// Content headers can only sit on content, so they are dropped when there is no
				// body; other headers replace any earlier value, including Accept.
				if (header.Key.StartsWith("Content-", StringComparison.OrdinalIgnoreCase))
				{
					if (message.Content != null)
					{
						message.Content.Headers.Remove(header.Key);
						message.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
					}
					continue;
				}
				message.Headers.Remove(header.Key);
				message.Headers.TryAddWithoutValidation(header.Key, header.Value);
			}
			using (var response = client.Send(message))
			{
				var body = new MemoryStream();
				response.Content.ReadAsStream().CopyTo(body);
				if (response.IsSuccessStatusCode)
				{
					return body.ToArray();
				}
				// The body is rewound so the handler reads it from the start; if the handler
				// returns, the status, reason and body text form the thrown message.
				body.Position = 0;
				VidiException.HandleExceptionStream(body);
				throw new HttpRequestException(String.Format("{0} {1}: {2}", (int)response.StatusCode, response.ReasonPhrase, Encoding.UTF8.GetString(body.ToArray())), null, response.StatusCode);
			}
		}
	}
}
