/*
 * Holds a RequestBase and issues it with no input, returning the reply as a string from
 * RequestBase.CallText instead of as a schema type.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionIdValidateValidateTaskDefinition : VelriVanBase<TaskDefinitionIdValidateValidateTaskDefinition>
    {
        internal TaskDefinitionIdValidateValidateTaskDefinition(RequestBase requestBase)
            : base((x) => new TaskDefinitionIdValidateValidateTaskDefinition(x))
        {
            this.requestBase = requestBase;
        }

        
        public string CallText()
        {
            return requestBase.CallText();
        }
    }
}
