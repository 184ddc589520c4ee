/*
 * Holds a RequestBase and sends the caller's object through CallVoid without conversion, passing
 * false as the second argument and returning nothing.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeStepStepScriptPutScript : VelriVanBase<TaskDefinitionJobtypeTypeStepStepScriptPutScript>
    {
        internal TaskDefinitionJobtypeTypeStepStepScriptPutScript(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeStepStepScriptPutScript(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid(object input)
        {
            requestBase.CallVoid(input, false);
        }
    }
}
