using System;
using System.Linq;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Import sidecar from remote file path. <p> Use this method to import sidecars for an item located on a file system which can be accessed by the Valmetro server</p>    /// </summary>
    public class ImportSidecarItemIdPostImportSidecar : VelriVanBase<ImportSidecarItemIdPostImportSidecar>
    {
        static Func<RequestBase, ImportSidecarItemIdPostImportSidecar> factory = x => new ImportSidecarItemIdPostImportSidecar(x);
        internal ImportSidecarItemIdPostImportSidecar(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        /// <param name="priority"></param>
        /// <returns></returns>
        public ImportSidecarItemIdPostImportSidecar Priority(string priority)
        {
            return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdPostImportSidecar PriorityImmediate
        {
            get
            {
                return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdPostImportSidecar PriorityHighest
        {
            get
            {
                return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdPostImportSidecar PriorityHigh
        {
            get
            {
                return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "priority", "HIGH"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdPostImportSidecar PriorityMedium
        {
            get
            {
                return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdPostImportSidecar PriorityLow
        {
            get
            {
                return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "priority", "LOW"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdPostImportSidecar PriorityLowest
        {
            get
            {
                return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
            }
        }

        /// <summary>
        /// notification [*..] - if set the specified notification endpoint will be invoked once the job completes or fails
        /// </summary>
        /// <param name="notification"></param>
        /// <returns></returns>
        public ImportSidecarItemIdPostImportSidecar Notification(string notification)
        {
            return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// notificationData [*..] - used in conjunction with the notification tag to set what the status message should be for the specified method
        /// </summary>
        /// <param name="notificationData"></param>
        /// <returns></returns>
        public ImportSidecarItemIdPostImportSidecar NotificationData(string notificationData)
        {
            return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// jobmetadata [*..] - store the metadata fields in the job when completed - field1=value1,...,fieldN=valueN Default is empty.
        /// </summary>
        /// <param name="jobmetadata"></param>
        /// <returns></returns>
        public ImportSidecarItemIdPostImportSidecar Jobmetadata(string jobmetadata)
        {
            return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        /// <summary>
        /// sidecar [true,false] - tells Valmetro to expect a sidecar. Must be affirmatively true. Default is false.
        /// </summary>
        /// <param name="sidecar"></param>
        /// <returns></returns>
        public ImportSidecarItemIdPostImportSidecar Sidecar(string sidecar)
        {
            return new ImportSidecarItemIdPostImportSidecar(new RequestQueryParameter(requestBase, "sidecar", sidecar));
        }

        /// <summary>
        /// Job information
        /// </summary>
        /// <returns>A JobType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public JobType CallXml()
        {
            return requestBase.CallXml<JobType>(null, false);
        }
    }
}
