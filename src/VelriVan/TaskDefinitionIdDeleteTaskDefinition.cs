/*
 * Holds a RequestBase and issues it through CallVoid, with no input and no result.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionIdDeleteTaskDefinition : VelriVanBase<TaskDefinitionIdDeleteTaskDefinition>
    {
        internal TaskDefinitionIdDeleteTaskDefinition(RequestBase requestBase)
            : base((x) => new TaskDefinitionIdDeleteTaskDefinition(x))
        {
            this.requestBase = requestBase;
        }

        
        /// <summary>
        /// Any exception from RequestBase.CallVoid passes straight to the caller.
        /// </summary>
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
