/*
 * Holds a RequestBase and issues it with no input, returning the reply typed as
 * Valmetro.XmlSchema.TaskGroupType.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskGroupNameGetGroup : VelriVanBase<TaskGroupNameGetGroup>
    {
        internal TaskGroupNameGetGroup(RequestBase requestBase)
            : base((x) => new TaskGroupNameGetGroup(x))
        {
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.TaskGroupType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskGroupType>();
        }
    }
}
