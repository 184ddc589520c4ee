/*
 * Holds a RequestBase and issues it with no input, returning the reply typed as
 * Valmetro.XmlSchema.TaskDefinitionType. Nothing here catches exceptions from RequestBase.CallXml.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeStepStepGetTaskDefinition : VelriVanBase<TaskDefinitionJobtypeTypeStepStepGetTaskDefinition>
    {
        internal TaskDefinitionJobtypeTypeStepStepGetTaskDefinition(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeStepStepGetTaskDefinition(x))
        {
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.TaskDefinitionType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskDefinitionType>();
        }
    }
}
