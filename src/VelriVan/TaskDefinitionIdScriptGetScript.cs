/*
 * Holds a RequestBase and returns that request's call text, while giving the base class a factory
 * that builds this type from a RequestBase.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionIdScriptGetScript : VelriVanBase<TaskDefinitionIdScriptGetScript>
    {
        internal TaskDefinitionIdScriptGetScript(RequestBase requestBase)
            : base((x) => new TaskDefinitionIdScriptGetScript(x))
        {
            this.requestBase = requestBase;
        }

        
        /// <summary>
        /// Passes the call straight through to the stored request, adding nothing.
        /// </summary>
        public string CallText()
        {
            return requestBase.CallText();
        }
    }
}
