/*
 * Builds a transcode request step by step: each query method or property wraps the current
 * requestBase in one more RequestQueryParameter and returns a new instance without reassigning
 * this one's field, so calls chain as in Settings(s).PriorityHigh.CallXml(job). The final call
 * sends a ComplexJobType as input, either given directly or converted from any object, and reads
 * the reply as a JobType. Both calls pass true as the second argument to CallXml.
 */
using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class TranscodePostTranscode : VelriVanBase<TranscodePostTranscode>
    {
        internal TranscodePostTranscode(RequestBase requestBase) : base(x => new TranscodePostTranscode(x)) {
            this.requestBase = requestBase;
        }

        public TranscodePostTranscode NotificationData (string notificationData)
        {
            return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// Accepts any text for priority; the six properties below send fixed upper-case values
        /// instead. Using this method and one of those properties together adds two priority
        /// layers, and nothing here removes the earlier one.
        /// </summary>
        public TranscodePostTranscode Priority (string priority)
        {
            return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// Each read of this getter builds a new instance, so reading it without using the result
        /// changes nothing; the five properties after it differ only in the fixed value.
        /// </summary>
        public TranscodePostTranscode PriorityImmediate
        {
            get {
                return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
            }
        }

        public TranscodePostTranscode PriorityHighest
        {
            get {
                return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
            }
        }

        public TranscodePostTranscode PriorityHigh
        {
            get {
                return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "priority", "HIGH"));
            }
        }

        public TranscodePostTranscode PriorityMedium
        {
            get {
                return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
            }
        }

        public TranscodePostTranscode PriorityLow
        {
            get {
                return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "priority", "LOW"));
            }
        }

        public TranscodePostTranscode PriorityLowest
        {
            get {
                return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
            }
        }

        public TranscodePostTranscode Jobmetadata (string jobmetadata)
        {
            return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        public TranscodePostTranscode Settings (string settings)
        {
            return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "settings", settings));
        }

        public TranscodePostTranscode Notification (string notification)
        {
            return new TranscodePostTranscode(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// Sends the typed job as input and passes true as the extra argument that the no-input
        /// calls in this document leave out.
        /// </summary>
        public JobType CallXml(ComplexJobType input)
        {
            return requestBase.CallXml<JobType>(input, true);
        }


        /// <summary>
        /// Converts the loose object to ComplexJobType through ObjectConverter first, then takes
        /// the same path as CallXml.
        /// </summary>
        public JobType CallXmlObj(object input)
        {
            return requestBase.CallXml<JobType>(ObjectConverter.Convert<ComplexJobType>(input), true);
        }
    }
}
