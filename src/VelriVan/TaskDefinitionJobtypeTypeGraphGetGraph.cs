/*
 * Holds a RequestBase and issues it through CallVoid, taking no input and returning no value to
 * the caller.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeGraphGetGraph : VelriVanBase<TaskDefinitionJobtypeTypeGraphGetGraph>
    {
        internal TaskDefinitionJobtypeTypeGraphGetGraph(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeGraphGetGraph(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
