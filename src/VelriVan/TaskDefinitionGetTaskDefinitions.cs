/*
 * Holds a RequestBase that can be narrowed with a type query parameter and then issued, returning
 * a Valmetro.XmlSchema.TaskDefinitionListType.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionGetTaskDefinitions : VelriVanBase<TaskDefinitionGetTaskDefinitions>
    {
        internal TaskDefinitionGetTaskDefinitions(RequestBase requestBase)
            : base((x) => new TaskDefinitionGetTaskDefinitions(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Wraps the current request in a RequestQueryParameter named type and returns a new
        /// instance around it. This instance's field is not reassigned, so the caller must keep and
        /// use the returned object.
        /// </summary>
        public TaskDefinitionGetTaskDefinitions Type(string type)
        {
            return new TaskDefinitionGetTaskDefinitions(new RequestQueryParameter(requestBase, "type", type));
        }
        
        public Valmetro.XmlSchema.TaskDefinitionListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskDefinitionListType>();
        }
    }
}
