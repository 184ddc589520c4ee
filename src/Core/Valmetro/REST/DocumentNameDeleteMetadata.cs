/*
 * Issues the wrapped request with no body and expects no result; CallVoid returns nothing, so a
 * caller gets no value back to inspect.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameDeleteMetadata : VelriVanBase<DocumentNameDeleteMetadata>
	{
		static System.Func<RequestBase, DocumentNameDeleteMetadata> _creator = (x)=>new DocumentNameDeleteMetadata(x);
		
		internal DocumentNameDeleteMetadata(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! void
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
