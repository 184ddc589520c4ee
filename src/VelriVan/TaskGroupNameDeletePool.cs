/*
 * Holds a RequestBase and issues it through CallVoid, with no input and no returned value.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskGroupNameDeletePool : VelriVanBase<TaskGroupNameDeletePool>
    {
        internal TaskGroupNameDeletePool(RequestBase requestBase)
            : base((x) => new TaskGroupNameDeletePool(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
