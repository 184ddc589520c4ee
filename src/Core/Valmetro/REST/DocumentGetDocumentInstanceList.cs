using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentGetDocumentInstanceList : VelriVanBase<DocumentGetDocumentInstanceList>
	{
		static System.Func<RequestBase, DocumentGetDocumentInstanceList> _creator = (x)=>new DocumentGetDocumentInstanceList(x);
		
		internal DocumentGetDocumentInstanceList(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//!Used to skip n documents from the query starting from the beginning of the full result list
		public DocumentGetDocumentInstanceList First(int first)
		{
			return new DocumentGetDocumentInstanceList( new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}
		//!Amount of documents displayed
		public DocumentGetDocumentInstanceList Number(int number)
		{
			return new DocumentGetDocumentInstanceList( new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}
		//! List of all documents of a given name.
		public Valmetro.XmlSchema.DocumentListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.DocumentListType>(null, false);
		}
	}
}
