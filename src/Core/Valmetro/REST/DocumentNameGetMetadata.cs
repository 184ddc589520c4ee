using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameGetMetadata : VelriVanBase<DocumentNameGetMetadata>
	{
		static System.Func<RequestBase, DocumentNameGetMetadata> _creator = (x)=>new DocumentNameGetMetadata(x);
		
		internal DocumentNameGetMetadata(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//!ISO8601 time code to specify time code interval that should be returned
		public DocumentNameGetMetadata Interval(string interval)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "interval", interval));
		}
		//!name of field to be retrieved
		public DocumentNameGetMetadata Field(string field)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "field", field));
		}
		//! name of group to be retrieved
		public DocumentNameGetMetadata Group(string group)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "group", group));
		}
		//! name of language to be retrieved
		public DocumentNameGetMetadata Language(string language)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "language", language));
		}
		//!name of samplerate to be retrieved
		public DocumentNameGetMetadata Samplerate(string samplerate)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "samplerate", samplerate));
		}
		//!name of track to be retrieved
		public DocumentNameGetMetadata Track(string track)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "track", track));
		}
		//!More information about the conflicting metadata is returned, use '_all' to include all conflict info.
		public DocumentNameGetMetadata Include(string include)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "include", include));
		}
		//! How to handle metadata conflict situation, by default the most specific data has preference
		public DocumentNameGetMetadata Conflict(string conflict)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "conflict", conflict));
		}
		//! specifies whether or not to return endpoint metadata placeholders, if the request do not have an explicit interval.
		public DocumentNameGetMetadata DefaultValue(bool defaultValue)
		{
			return new DocumentNameGetMetadata( new RequestMatrixParameter(requestBase, "defaultValue", defaultValue.ToString()));
		}
		//! the requested metadata
		public Valmetro.XmlSchema.MetadataType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataType>(null, false);
		}
	}
}
