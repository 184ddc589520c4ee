/*
 * Holds a RequestBase and issues it with no input, returning the reply as a string from
 * RequestBase.CallText rather than as a Valmetro.XmlSchema type.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeStepStepValidateValidateTaskDefinition : VelriVanBase<TaskDefinitionJobtypeTypeStepStepValidateValidateTaskDefinition>
    {
        internal TaskDefinitionJobtypeTypeStepStepValidateValidateTaskDefinition(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeStepStepValidateValidateTaskDefinition(x))
        {
            this.requestBase = requestBase;
        }

        
        public string CallText()
        {
            return requestBase.CallText();
        }
    }
}
