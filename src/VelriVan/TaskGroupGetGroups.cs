/*
 * Holds a RequestBase and issues it with no input, returning the reply typed as
 * Valmetro.XmlSchema.TaskGroupListType.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskGroupGetGroups : VelriVanBase<TaskGroupGetGroups>
    {
        internal TaskGroupGetGroups(RequestBase requestBase)
            : base((x) => new TaskGroupGetGroups(x))
        {
            this.requestBase = requestBase;
        }

        
        public Valmetro.XmlSchema.TaskGroupListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskGroupListType>();
        }
    }
}
