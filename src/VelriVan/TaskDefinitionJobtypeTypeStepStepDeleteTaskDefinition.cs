/*
 * Holds a RequestBase and issues it through CallVoid, with no input and no result. The base gets a
 * lambda that builds this type from a RequestBase.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeStepStepDeleteTaskDefinition : VelriVanBase<TaskDefinitionJobtypeTypeStepStepDeleteTaskDefinition>
    {
        internal TaskDefinitionJobtypeTypeStepStepDeleteTaskDefinition(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeStepStepDeleteTaskDefinition(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
