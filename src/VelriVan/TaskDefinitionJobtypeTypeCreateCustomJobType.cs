/*
 * Holds a RequestBase that may take an id query parameter before being issued. The reply comes
 * back as a Valmetro.XmlSchema.TaskDefinitionListType.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionJobtypeTypeCreateCustomJobType : VelriVanBase<TaskDefinitionJobtypeTypeCreateCustomJobType>
    {
        internal TaskDefinitionJobtypeTypeCreateCustomJobType(RequestBase requestBase)
            : base((x) => new TaskDefinitionJobtypeTypeCreateCustomJobType(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The short is turned into text with ToString, so an id of 42 becomes the value "42". A
        /// new instance wraps the request with that parameter, and that instance is the one to
        /// call.
        /// </summary>
        public TaskDefinitionJobtypeTypeCreateCustomJobType Id(short id)
        {
            return new TaskDefinitionJobtypeTypeCreateCustomJobType(new RequestQueryParameter(requestBase, "id", id.ToString()));
        }
        
        public Valmetro.XmlSchema.TaskDefinitionListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskDefinitionListType>();
        }
    }
}
