/*
 * Sends a Valmetro.XmlSchema.TaskDefinitionType through the held RequestBase and returns the reply
 * as the same type.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeStepStepUpdateTaskDefinition : VelriVanBase<TaskDefinitionJobtypeTypeStepStepUpdateTaskDefinition>
    {
        internal TaskDefinitionJobtypeTypeStepStepUpdateTaskDefinition(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeStepStepUpdateTaskDefinition(x))
        {
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.TaskDefinitionType CallXml(Valmetro.XmlSchema.TaskDefinitionType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskDefinitionType>(input, true);
        }
        
        /// <summary>
        /// Converts an arbitrary object into a TaskDefinitionType with ObjectConverter.Convert,
        /// then sends it the same way CallXml does, with true as the second argument.
        /// </summary>
        public Valmetro.XmlSchema.TaskDefinitionType CallXmlObj(object input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskDefinitionType>(ObjectConverter.Convert<Valmetro.XmlSchema.TaskDefinitionType>(input), true);
        }
    }
}
