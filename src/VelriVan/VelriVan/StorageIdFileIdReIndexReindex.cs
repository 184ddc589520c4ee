/*
 * Sends the wrapped request with no body and no options, and returns the reply as a plain string
 * through CallText.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdReIndexReindex : VelriVanBase<StorageIdFileIdReIndexReindex>
	{
		static Func<RequestBase, StorageIdFileIdReIndexReindex> ctor = (RequestBase x) => { return new StorageIdFileIdReIndexReindex(x); };

		internal StorageIdFileIdReIndexReindex(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		

		// Responses
		public string CallText() {
			return requestBase.CallText(null);
		}
	}
}
