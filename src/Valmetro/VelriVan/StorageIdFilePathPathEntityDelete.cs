/*
 * Sends a request with no body and returns nothing; this wrapper adds no query, header or matrix
 * parameters of its own.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFilePathPathEntityDeleteEntity : VelriVanBase<StorageIdFilePathPathEntityDeleteEntity>
    {
        internal StorageIdFilePathPathEntityDeleteEntity(RequestBase requestBase):base(x => new StorageIdFilePathPathEntityDeleteEntity(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <returns>CONFLICT: The file is still in use</returns>
        public void CallVoid()
        {
            // Null body and false flag, matching every other call in this document that takes no
            // input.
            this.requestBase.CallVoid(null, false);
        }
    }
}
