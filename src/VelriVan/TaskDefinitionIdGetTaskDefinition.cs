/*
 * Holds a RequestBase and issues it, returning the reply typed as
 * Valmetro.XmlSchema.TaskDefinitionType. No query parameters are added here.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionIdGetTaskDefinition : VelriVanBase<TaskDefinitionIdGetTaskDefinition>
    {
        internal TaskDefinitionIdGetTaskDefinition(RequestBase requestBase)
            : base((x) => new TaskDefinitionIdGetTaskDefinition(x))
        {
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.TaskDefinitionType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskDefinitionType>();
        }
    }
}
