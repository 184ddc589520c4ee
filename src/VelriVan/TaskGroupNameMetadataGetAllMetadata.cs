/*
 * Holds a RequestBase and issues it with no input, returning the reply typed as
 * Valmetro.XmlSchema.SimpleMetadataType. Nothing here adds query parameters.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskGroupNameMetadataGetAllMetadata : VelriVanBase<TaskGroupNameMetadataGetAllMetadata>
    {
        internal TaskGroupNameMetadataGetAllMetadata(RequestBase requestBase)
            : base((x) => new TaskGroupNameMetadataGetAllMetadata(x))
        {
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>();
        }
    }
}
