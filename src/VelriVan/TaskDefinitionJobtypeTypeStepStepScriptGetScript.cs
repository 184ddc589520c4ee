/*
 * Wraps a RequestBase and returns its call text unchanged, the same pattern as the task-id script
 * getter.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeStepStepScriptGetScript : VelriVanBase<TaskDefinitionJobtypeTypeStepStepScriptGetScript>
    {
        /// <summary>
        /// The lambda lets the base class create new instances of this type from any RequestBase.
        /// </summary>
        internal TaskDefinitionJobtypeTypeStepStepScriptGetScript(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeStepStepScriptGetScript(x))
        {
            this.requestBase = requestBase;
        }

        
        public string CallText()
        {
            return requestBase.CallText();
        }
    }
}
