/*
 * Runs an already built request with no input object and returns the reply read as a
 * PartialFileDescriptorType; the constructor hands the base a factory that rebuilds this class.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageIdFilePathPathPfdGetPFD : VelriVanBase<StorageIdFilePathPathPfdGetPFD>
    {
        internal StorageIdFilePathPathPfdGetPFD(RequestBase requestBase) : base(x => new StorageIdFilePathPathPfdGetPFD(x)) {
            this.requestBase = requestBase;
        }

        public PartialFileDescriptorType CallXml()
        {
            return requestBase.CallXml<PartialFileDescriptorType>(null);
        }
    }
}
