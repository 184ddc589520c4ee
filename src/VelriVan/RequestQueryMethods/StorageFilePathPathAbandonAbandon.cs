using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFilePathPathAbandonAbandon: VelriVanBase<StorageFilePathPathAbandonAbandon>
	{
		internal StorageFilePathPathAbandonAbandon(RequestBase requestBase) : base(x => new StorageFilePathPathAbandonAbandon(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		///  Request  ( optional, default by backend:  ) 
		/// </summary>
		/// <param name="item">Specify this to move item with this id from abandondRoot</param>
		public StorageFilePathPathAbandonAbandon Item(string item)
		{
			return new StorageFilePathPathAbandonAbandon(new RequestQueryParameter(this.requestBase, "item", item));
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
