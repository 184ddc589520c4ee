/*
 * Sends the wrapped request once with no body, returning nothing.
 */
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFilePathPathEntityDeleteEntity: VelriVanBase<StorageFilePathPathEntityDeleteEntity>
	{
		/// <summary>
		/// The base receives a factory that rebuilds this type around a given RequestBase.
		/// </summary>
		internal StorageFilePathPathEntityDeleteEntity(RequestBase requestBase) : base(x => new StorageFilePathPathEntityDeleteEntity(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Method to call API method.
		/// </summary>
		public void CallVoid()
		{
			base.requestBase.CallVoid(null, false);
		}
	}
}
