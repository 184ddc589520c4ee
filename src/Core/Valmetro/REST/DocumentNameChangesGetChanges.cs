using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameChangesGetChanges : VelriVanBase<DocumentNameChangesGetChanges>
	{
		static System.Func<RequestBase, DocumentNameChangesGetChanges> _creator = (x)=>new DocumentNameChangesGetChanges(x);
		
		internal DocumentNameChangesGetChanges(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//!The type of change
		public DocumentNameChangesGetChanges Change(string change)
		{
			return new DocumentNameChangesGetChanges( new RequestQueryParameter(requestBase, "change", change));
		}
		//!The maximum number of changes to be returned from the query
		public DocumentNameChangesGetChanges Number(int number)
		{
			return new DocumentNameChangesGetChanges( new RequestQueryParameter(requestBase, "number", number.ToString()));
		}
		//!Used to skip n changes from the query starting from the beginning of the full result list
		public DocumentNameChangesGetChanges First(int first)
		{
			return new DocumentNameChangesGetChanges( new RequestQueryParameter(requestBase, "first", first.ToString()));
		}
		//! Descriptions of changes in the metadata of the media items matching the search query
		public Valmetro.XmlSchema.MetadataChangeSetType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataChangeSetType>(null, false);
		}
	}
}
