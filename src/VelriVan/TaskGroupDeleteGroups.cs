/*
 * Holds a RequestBase and issues it through CallVoid, with no input and no returned value.
 */
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class TaskGroupDeleteGroups : VelriVanBase<TaskGroupDeleteGroups>
    {
        internal TaskGroupDeleteGroups(RequestBase requestBase)
            : base((x) => new TaskGroupDeleteGroups(x))
        {
            this.requestBase = requestBase;
        }

        
        public void CallVoid()
        {
            requestBase.CallVoid();
        }
    }
}
