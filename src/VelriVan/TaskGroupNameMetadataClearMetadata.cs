/*
 * Holds a RequestBase and issues it through CallVoid, taking no input and returning nothing to the
 * caller.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskGroupNameMetadataClearMetadata : VelriVanBase<TaskGroupNameMetadataClearMetadata>
    {
        internal TaskGroupNameMetadataClearMetadata(RequestBase requestBase)
            : base((x) => new TaskGroupNameMetadataClearMetadata(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
