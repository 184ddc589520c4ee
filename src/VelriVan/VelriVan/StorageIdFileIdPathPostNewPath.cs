/*
 * Builds a request that returns a FileType or plain text. Storage, Path, Duplicate and State each
 * wrap the held request in a query parameter and return a new instance, leaving the receiver
 * unchanged. Duplicate sends bool.ToString() text, while the others pass strings as given. Calls
 * are bodyless.
 */
using System;
using System.IO;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdPathPostNewPath : VelriVanBase<StorageIdFileIdPathPostNewPath>
	{
		static Func<RequestBase, StorageIdFileIdPathPostNewPath> ctor = (RequestBase x) => { return new StorageIdFileIdPathPostNewPath(x); };

		internal StorageIdFileIdPathPostNewPath(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Query parameters
		public StorageIdFileIdPathPostNewPath Storage(string storage) { return new StorageIdFileIdPathPostNewPath(new RequestQueryParameter(requestBase, "storage",storage)); }

		public StorageIdFileIdPathPostNewPath Path(string path) { return new StorageIdFileIdPathPostNewPath(new RequestQueryParameter(requestBase, "path",path)); }

		/// <summary>
		/// Sent as "True" or "False" through bool.ToString().
		/// </summary>
		public StorageIdFileIdPathPostNewPath Duplicate(bool duplicate) { return new StorageIdFileIdPathPostNewPath(new RequestQueryParameter(requestBase, "duplicate",duplicate.ToString())); }

		public StorageIdFileIdPathPostNewPath State(string state) { return new StorageIdFileIdPathPostNewPath(new RequestQueryParameter(requestBase, "state",state)); }

		// Responses
		public FileType CallXml() {
			return requestBase.CallXml<FileType>(null);
		}

		/// <summary>
		/// This is the same bodyless call as CallXml, returning the reply as a string.
		/// </summary>
		public string CallText() {
			return requestBase.CallText(null);
		}

	}
}
