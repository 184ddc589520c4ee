/*
 * Runs the prepared request with no input object and returns the reply read as a
 * PartialFileDescriptorType; the class adds no query values of its own.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageIdFileUriUriPfdGetPFD : VelriVanBase<StorageIdFileUriUriPfdGetPFD>
    {
        internal StorageIdFileUriUriPfdGetPFD(RequestBase requestBase) : base(x => new StorageIdFileUriUriPfdGetPFD(x)) {
            this.requestBase = requestBase;
        }

        public PartialFileDescriptorType CallXml()
        {
            return requestBase.CallXml<PartialFileDescriptorType>(null);
        }
    }
}
