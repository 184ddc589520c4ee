using System;
using System.Text;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameSetMetadata : VelriVanBase<DocumentNameSetMetadata>
	{
		static System.Func<RequestBase, DocumentNameSetMetadata> _creator = (x)=>new DocumentNameSetMetadata(x);
		
		internal DocumentNameSetMetadata(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//!Use this revision of the document as the basis for setting metadata. If this revision is not the latest document revision the call will fail.
		public DocumentNameSetMetadata Revision(string revision)
		{
			return new DocumentNameSetMetadata( new RequestQueryParameter(requestBase, "revision", revision));
		}
		//! skip metadata fields not assigned for the document name (default false) if set to false, the call will fail when trying to modify non existent fields
		public DocumentNameSetMetadata SkipForbidden(bool skipForbidden)
		{
			return new DocumentNameSetMetadata( new RequestQueryParameter(requestBase, "skipForbidden", skipForbidden.ToString()));
		}
		//! updated metadata
		public Valmetro.XmlSchema.MetadataType CallXml(Valmetro.XmlSchema.MetadataType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(input, true);
		}
		//! updated metadata with untyped(object or string) input
		public Valmetro.XmlSchema.MetadataType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
		}
	}
}
