/*
 * Holds a RequestBase and issues it through CallVoid, sending no input and returning nothing.
 * Exceptions from that call are not caught here.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeDeleteCustomJobType : VelriVanBase<TaskDefinitionJobtypeTypeDeleteCustomJobType>
    {
        internal TaskDefinitionJobtypeTypeDeleteCustomJobType(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeDeleteCustomJobType(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
