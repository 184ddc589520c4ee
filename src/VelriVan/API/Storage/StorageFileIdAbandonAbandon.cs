using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Removes a file from tracking causing it to be removed from the storage if abandon policies allow it.&lt;br&gt;&lt;br&gt;&lt;b&gt;Practical example:&lt;/b&gt; Used to remove previsouly off-line files from the storage file error tracking, not re-validatable but also not archivable. Allows quarantined files to be removed post error analysis.
    /// </summary>
    public class  StorageFileIdAbandonAbandon : VelriVanBase<StorageFileIdAbandonAbandon>
    {
        private static Func<RequestBase, StorageFileIdAbandonAbandon> factory = x=> new StorageFileIdAbandonAbandon(x);
        internal StorageFileIdAbandonAbandon (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        
        /// <summary>
        /// Name of parameter &#39;item&#39;
        /// </summary>
        public StorageFileIdAbandonAbandon Item (string item)
        {
            return new StorageFileIdAbandonAbandon(new RequestQueryParameter(this.requestBase, "item", item));
        }
            
       
        
        public void CallVoid ()
        {
            requestBase.CallVoid(null, false);
        }

    }

}
