/*
 * Holds a RequestBase that can take transcoder, priority, metadata and job query parameters before
 * being issued for a Valmetro.XmlSchema.TaskGroupType. Each setter wraps the current request in a
 * RequestQueryParameter and returns a new instance, so setters chain: Priority("p").Job("j")
 * layers two parameters. CallXml must be made on the last instance returned.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskGroupNameCreateGroup : VelriVanBase<TaskGroupNameCreateGroup>
    {
        internal TaskGroupNameCreateGroup(RequestBase requestBase)
            : base((x) => new TaskGroupNameCreateGroup(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// All four setters pass their string on unchanged. This code does no check for null or
        /// empty values.
        /// </summary>
        public TaskGroupNameCreateGroup Transcoder(string transcoder)
        {
            return new TaskGroupNameCreateGroup(new RequestQueryParameter(requestBase, "transcoder", transcoder));
        }
        public TaskGroupNameCreateGroup Priority(string priority)
        {
            return new TaskGroupNameCreateGroup(new RequestQueryParameter(requestBase, "priority", priority));
        }
        public TaskGroupNameCreateGroup Metadata(string metadata)
        {
            return new TaskGroupNameCreateGroup(new RequestQueryParameter(requestBase, "metadata", metadata));
        }
        public TaskGroupNameCreateGroup Job(string job)
        {
            return new TaskGroupNameCreateGroup(new RequestQueryParameter(requestBase, "job", job));
        }
        
        public Valmetro.XmlSchema.TaskGroupType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TaskGroupType>();
        }
    }
}
