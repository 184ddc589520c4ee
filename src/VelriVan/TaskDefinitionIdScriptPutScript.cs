/*
 * Holds a RequestBase and sends the caller's object through CallVoid unchanged, with false as the
 * second argument and no result returned.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionIdScriptPutScript : VelriVanBase<TaskDefinitionIdScriptPutScript>
    {
        internal TaskDefinitionIdScriptPutScript(RequestBase requestBase)
            : base((x) => new TaskDefinitionIdScriptPutScript(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid(object input)
        {
            requestBase.CallVoid(input, false);
        }
    }
}
