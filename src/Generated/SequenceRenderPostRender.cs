/*
 * Builds a render request by wrapping the shared request in query parameters, then posts a
 * sequence-render body and returns the resulting job. Each setter, including the fixed priority
 * properties, returns a new instance around a new RequestQueryParameter that encloses the previous
 * request. Calls therefore chain left to right, and the instance they started from keeps its own
 * request. Setters must be chained before CallXml or CallXmlObj, because only the request held by
 * the instance that makes the call is sent.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SequenceRenderPostRender : VelriVanBase<SequenceRenderPostRender>
    {
        /// <summary>
        /// The base receives a factory that rebuilds this type from any request, and the
        /// constructor keeps the given request. Being internal, it can only be called from inside
        /// the assembly.
        /// </summary>
        internal SequenceRenderPostRender(RequestBase requestBase)
            :
            base((x) => new SequenceRenderPostRender(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.VelriVan.SequenceRenderPostRender Tag(string tag)
        {
            // Wraps rather than edits, so a saved builder can branch: b.Tag("a") and b.Tag("b")
            // each carry one tag on top of b's request.
            return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "tag", tag));
        }
        public Valmetro.VelriVan.SequenceRenderPostRender SourceTag(string sourceTag)
        {
            return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "sourceTag", sourceTag));
        }
        public Valmetro.VelriVan.SequenceRenderPostRender Original(string original)
        {
            return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "original", original));
        }
        public Valmetro.VelriVan.SequenceRenderPostRender Priority(string priority)
        {
            // This is the free-form counterpart of the properties below, and it passes the string
            // unchecked. The properties pin the value to one of six fixed strings.
            return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "priority", priority));
        }
        public Valmetro.VelriVan.SequenceRenderPostRender PriorityImmediate
        {
            get
            {
                // Each get builds a fresh wrapper, so reading two priority properties on one chain
                // adds the priority parameter twice.
                return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
            }

        }
        public Valmetro.VelriVan.SequenceRenderPostRender PriorityHighest
        {
            get
            {
                return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
            }

        }
        public Valmetro.VelriVan.SequenceRenderPostRender PriorityHigh
        {
            get
            {
                return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "priority", "HIGH"));
            }

        }
        public Valmetro.VelriVan.SequenceRenderPostRender PriorityMedium
        {
            get
            {
                return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
            }

        }
        public Valmetro.VelriVan.SequenceRenderPostRender PriorityLow
        {
            get
            {
                return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "priority", "LOW"));
            }

        }
        public Valmetro.VelriVan.SequenceRenderPostRender PriorityLowest
        {
            get
            {
                return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
            }

        }
        public Valmetro.VelriVan.SequenceRenderPostRender Notification(string notification)
        {
            return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "notification", notification));
        }
        public Valmetro.VelriVan.SequenceRenderPostRender NotificationData(string notificationData)
        {
            return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }
        public Valmetro.VelriVan.SequenceRenderPostRender Jobmetadata(string jobmetadata)
        {
            return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }
        public Valmetro.VelriVan.SequenceRenderPostRender DestinationItem(string destinationItem)
        {
            return new SequenceRenderPostRender(new RequestQueryParameter(requestBase, "destinationItem", destinationItem));
        }
        public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.SequenceRenderRequestType input)
        {
            // The typed body goes straight through with the flag set to true, and the reply is
            // read as a JobType.
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
        }
        public Valmetro.XmlSchema.JobType CallXmlObj(object input)
        {
            // ObjectConverter first turns an arbitrary object into a SequenceRenderRequestType,
            // then the same call as CallXml follows.
            return requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.SequenceRenderRequestType>(input), true);
        }
    }

}
