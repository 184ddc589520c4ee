namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for abandoning a file; Item is the only optional parameter.
    /// </summary>
    public class StorageIdFilePathPathAbandonAbandon : VelriVanBase<StorageIdFilePathPathAbandonAbandon>
    {
        internal StorageIdFilePathPathAbandonAbandon(RequestBase requestBase):base(x => new StorageIdFilePathPathAbandonAbandon(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// Specifies that an item id of the item the file belongs to should be passed with the job information, if known - [cannot be used with anything but a pathname]
        /// Parameter location: query
        /// </summary>
        public StorageIdFilePathPathAbandonAbandon Item(string item)
        {
            // This only pairs with a pathname, and nothing here prevents other parameters.
            return new StorageIdFilePathPathAbandonAbandon(new RequestQueryParameter(this.requestBase, @"item", item));
        }
        
        /// <returns>NOT_FOUND: The specified file or storage could not be found; METHOD_NOT_ALLOWED: Abandoning not allowed on the specified storage; CONFLICT: The file was deleted on the storage. This can happen if the file is removed automatically after having been archived; BAD_GATEWAY: Could not communicate with transcoding service</returns>
        public void CallVoid()
        {
            // No body is sent, and the reply has no content to read.
            this.requestBase.CallVoid(null, false);
        }
    }
}
