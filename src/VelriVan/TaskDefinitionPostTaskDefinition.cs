/*
 * Sends a Valmetro.XmlSchema.TaskDefinitionListType through the held RequestBase and returns a
 * Valmetro.XmlSchema.URIListType. An optional url query parameter can be added first through Url.
 * CallXmlObj accepts any object and converts it with ObjectConverter.Convert before sending.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskDefinitionPostTaskDefinition : VelriVanBase<TaskDefinitionPostTaskDefinition>
    {
        internal TaskDefinitionPostTaskDefinition(RequestBase requestBase)
            : base((x) => new TaskDefinitionPostTaskDefinition(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Boolean.ToString yields "True" or "False", so Url(true) adds a url parameter with the
        /// value "True". The returned instance wraps the new request and is the one to call.
        /// </summary>
        public TaskDefinitionPostTaskDefinition Url(bool url)
        {
            return new TaskDefinitionPostTaskDefinition(new RequestQueryParameter(requestBase, "url", url.ToString()));
        }
        
        public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.TaskDefinitionListType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
        }
        
        public Valmetro.XmlSchema.URIListType CallXmlObj(object input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.TaskDefinitionListType>(input), true);
        }
    }
}
