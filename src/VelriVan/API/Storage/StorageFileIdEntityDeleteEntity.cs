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
    /// Deletes and entity, triggering online deletion of the file and entity from the storage if policies allow it. Deleting the entity instead of the file will result in the removal of all references and metadata for the file and will trigger immediate deletion if allowed.
    /// </summary>
    public class  StorageFileIdEntityDeleteEntity : VelriVanBase<StorageFileIdEntityDeleteEntity>
    {
        private static Func<RequestBase, StorageFileIdEntityDeleteEntity> factory = x=> new StorageFileIdEntityDeleteEntity(x);
        internal StorageFileIdEntityDeleteEntity (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid ()
        {
            requestBase.CallVoid(null, false);
        }

    }

}
