/*
 * Sends the wrapped request with no body and no options through CallVoid, and returns nothing to
 * the caller.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdEntityDeleteEntity : VelriVanBase<StorageIdFileIdEntityDeleteEntity>
	{
		static Func<RequestBase, StorageIdFileIdEntityDeleteEntity> ctor = (RequestBase x) => { return new StorageIdFileIdEntityDeleteEntity(x); };

		internal StorageIdFileIdEntityDeleteEntity(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Responses
		public void CallVoid() {
			requestBase.CallVoid(null);
		}
	}
}
