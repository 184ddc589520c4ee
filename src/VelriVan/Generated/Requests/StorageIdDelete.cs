/*
 * Sends a prepared request with no input through CallVoid, optionally after adding a safe query
 * parameter.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdDelete : VelriVanBase<StorageIdDelete>
	{
		internal static System.Func<RequestBase, StorageIdDelete> CreateVelriVan = (x) => new StorageIdDelete(x);
		
		internal StorageIdDelete(RequestBase requestBase) : base(StorageIdDelete.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Safe(true) adds safe=True, because bool.ToString gives True or False. It returns a new
		/// instance and leaves this one's requestBase as it was.
		/// </summary>
		public StorageIdDelete Safe(bool safe)
		{
			return new StorageIdDelete(new RequestQueryParameter(requestBase, "safe", safe.ToString()));
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
