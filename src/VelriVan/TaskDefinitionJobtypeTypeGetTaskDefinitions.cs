/*
 * Holds a RequestBase and issues it without parameters, returning the reply typed as
 * Valmetro.XmlSchema.TaskDefinitionListType. Unlike the variant that has a Type method, it adds no
 * query parameter.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeGetTaskDefinitions : VelriVanBase<TaskDefinitionJobtypeTypeGetTaskDefinitions>
    {
        internal TaskDefinitionJobtypeTypeGetTaskDefinitions(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeGetTaskDefinitions(x))
        {
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.TaskDefinitionListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskDefinitionListType>();
        }
    }
}
