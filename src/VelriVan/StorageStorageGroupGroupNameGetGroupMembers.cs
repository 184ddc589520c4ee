/*
 * Holds a RequestBase and issues it, returning the reply as a Valmetro.XmlSchema.StorageGroupType
 * through CallXml. The base is given a lambda that builds this same type from any RequestBase.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageStorageGroupGroupNameGetGroupMembers : VelriVanBase<StorageStorageGroupGroupNameGetGroupMembers>
    {
        internal StorageStorageGroupGroupNameGetGroupMembers(RequestBase requestBase)
            : base((x) => new StorageStorageGroupGroupNameGetGroupMembers(x))
        {
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.StorageGroupType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.StorageGroupType>();
        }
    }
}
