using System;
using System.Xml.Serialization;
using System.Text;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// No description.
	/// </summary>
	public class ImportProjectImportToProject : VelriVanBase<ImportProjectImportToProject>
	{
		internal ImportProjectImportToProject(RequestBase requestBase) : base(x => new ImportProjectImportToProject(x))
		{
			this.requestBase = requestBase;
		}
		// Query Parameters

		public ImportProjectImportToProject CollectionId(string collectionId)
		{
			return new ImportProjectImportToProject(new RequestQueryParameter(requestBase, "collectionId", collectionId));
		}

		/// <summary>POSIX URI of project</summary>
		public ImportProjectImportToProject Uri(string uri)
		{
			return new ImportProjectImportToProject(new RequestQueryParameter(requestBase, "uri", uri));
		}

		/// <summary>Document type. Valid values are: <code>fcpxml_1.4_to_1.5</code></summary>
		public ImportProjectImportToProject Type(string type)
		{
			return new ImportProjectImportToProject(new RequestQueryParameter(requestBase, "type", type));
		}

		/// <summary>true if id-attributes shall be generated on items that miss such attribute</summary>
		public ImportProjectImportToProject AssignId(bool assignId)
		{
			return new ImportProjectImportToProject(new RequestQueryParameter(requestBase, "assignId", assignId.ToString()));
		}

		// Variants for response types

		/// <summary>No description. Xml version.</summary>
		public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.EssenceMappingsType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
		}

		/// <summary>No description. Other version.</summary>
		public Valmetro.XmlSchema.URIListType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.EssenceMappingsType>(input), true);
		}
	}
}
