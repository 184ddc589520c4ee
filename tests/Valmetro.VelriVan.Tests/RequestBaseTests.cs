/*
 * Tests request building and error handling through RecordingServer, which records what a request
 * carried and answers with a fixed status, content type and body. The first test checks how matrix
 * parameters, query parameters, repeated query values, basic auth, custom headers, Accept and an
 * XML body are sent, and that numbers are formatted independently of the current culture. The
 * other two tests check that an XML exception document becomes a typed exception and that a plain
 * error becomes an HttpRequestException with status and body.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class RequestBaseTests
	{
		/// <summary>
		/// The XML namespace of request and response documents; root names are compared against it.
		/// </summary>
		private const string Ns = "http://xml.valmetro.com/schema/valmetro";

		[Fact]
		public void RequestCarriesMethodPathQueryMatrixHeadersAndXmlBody()
		{
			string answer = "<ItemListDocument xmlns=\"" + Ns + "\"><hits>0</hits></ItemListDocument>";
			using (var server = new RecordingServer(200, "application/xml", answer))
			{
				var search = new ItemSearchType();
				var result = new ValmetroResource(server.Url).Authenticate("admin", "secret")
					.Item.Search.First(3).Number(10).P("a b&c").ContentMetadata.ContentShape
					.Header("X-Custom", "yes").CallXml(search);
				server.Dispose();

				Assert.NotNull(result);
				Assert.Equal("PUT", server.Method);
				// First and Number become matrix parameters on the path segment, and P is
				// percent-encoded so the space and & stay inside the value (a b&c becomes
				// a%20b%26c). ContentMetadata and ContentShape each add a content query value.
				Assert.Equal("/API/item;first=3;number=10?p=a%20b%26c&content=metadata&content=shape", server.RawUrl);
				// Expects the scheme in lowercase, followed by the Base64 of user:password in
				// ASCII.
				Assert.Equal("basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("admin:secret")), server.Authorization);
				Assert.Equal("yes", server.Custom);
				Assert.Equal("application/xml", server.Accept);
				Assert.StartsWith("application/xml", server.ContentType);
				// The ItemSearchType body is serialized with ItemSearchDocument as its root, in
				// the namespace above.
				Assert.Equal(XName.Get("ItemSearchDocument", Ns), XDocument.Parse(server.Body).Root.Name);
			}

			var culture = CultureInfo.CurrentCulture;
			// A comma decimal separator is forced, so culture-sensitive formatting would write
			// -0,5; the expected URL requires -0.5.
			CultureInfo.CurrentCulture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
			CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator = ",";
			try
			{
				using (var server = new RecordingServer(200, "image/png", ""))
				{
					new ValmetroResource(server.Url).Item.Id("VX-1").Waveform.Image.GetWaveformImage.Min(-0.5).Max(0.5).CallVoid();
					server.Dispose();
					Assert.Equal("/API/item/VX-1/waveform/image?min=-0.5&max=0.5", server.RawUrl);
				}
			}
			finally
			{
				// Restores the caller's culture even if the request or an assert fails.
				CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public void ExceptionDocumentThrowsTheTypedException()
		{
			string answer = "<ExceptionDocument xmlns=\"" + Ns + "\"><notFound><type>Item</type><id>VX-9</id></notFound></ExceptionDocument>";
			using (var server = new RecordingServer(404, "application/xml", answer))
			{
				// The notFound element of the 404 body fills the exception's Type and Id.
				var e = Assert.Throws<NotFoundException>(() => new ValmetroResource(server.Url).Item.Id("VX-9").GetItem.CallXml());
				Assert.Equal("Item", e.Type);
				Assert.Equal("VX-9", e.Id);
			}
		}

		[Fact]
		public void PlainErrorThrowsWithStatusAndBody()
		{
			using (var server = new RecordingServer(500, "text/plain", "disk on fire"))
			{
				var e = Assert.Throws<HttpRequestException>(() => new ValmetroResource(server.Url).Version.GetVersion.CallText());
				Assert.Equal(HttpStatusCode.InternalServerError, e.StatusCode);
				Assert.Contains("disk on fire", e.Message);
				// CallText asks for text/plain in the Accept header.
				Assert.Equal("text/plain", server.Accept);
			}
		}
	}
}
