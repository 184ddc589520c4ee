namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder that fetches a file's raw bytes; it takes no parameters.
    /// </summary>
    public class StorageIdFilePathPathDataGetFileData : VelriVanBase<StorageIdFilePathPathDataGetFileData>
    {
        internal StorageIdFilePathPathDataGetFileData(RequestBase requestBase):base(x => new StorageIdFilePathPathDataGetFileData(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <returns>NOT_FOUND: The specified file or storage could not be found; CONFLICT: The file is missing. It has probably been removed. This can happen if the file is removed automatically after having been archived</returns>
        public byte[] CallBinary()
        {
            // The whole response comes back as one byte array, so large files are held fully in
            // memory.
            return this.requestBase.CallBinary(null, false);
        }
    }
}
