/*
 * Sends a TaskGroupType body with the flag true and returns the reply parsed back into a
 * TaskGroupType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class TaskGroupNameUpdateGroup : VelriVanBase<TaskGroupNameUpdateGroup> {
        internal TaskGroupNameUpdateGroup(RequestBase requestBase) : base(x => new TaskGroupNameUpdateGroup(x)) { this.requestBase = requestBase; }
        public TaskGroupType CallXml(TaskGroupType input) { return requestBase.CallXml<TaskGroupType>(input, true); }
        /// <summary>
        /// Accepts any object and turns it into a TaskGroupType with ObjectConverter before making
        /// the same call as CallXml.
        /// </summary>
        public TaskGroupType CallXmlObj(Object input) { return requestBase.CallXml<TaskGroupType>(ObjectConverter.Convert<TaskGroupType>(input), true); }
    }
}
