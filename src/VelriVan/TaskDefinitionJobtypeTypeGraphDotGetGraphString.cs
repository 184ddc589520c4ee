/*
 * Holds a RequestBase and issues it with no input, returning the reply as a string taken from
 * RequestBase.CallText.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeGraphDotGetGraphString : VelriVanBase<TaskDefinitionJobtypeTypeGraphDotGetGraphString>
    {
        internal TaskDefinitionJobtypeTypeGraphDotGetGraphString(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeGraphDotGetGraphString(x))
        {
            this.requestBase = requestBase;
        }

        
        public string CallText()
        {
            return requestBase.CallText();
        }
    }
}
