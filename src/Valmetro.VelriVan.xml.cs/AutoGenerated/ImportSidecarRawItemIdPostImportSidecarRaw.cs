using System;
using System.Linq;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Import sidecar from PUT content body. <p> Use this method to import sidecars for an item.<br />The sidecar content is read from the body of the request.<br />The content type can be specified with the JobParameter content-type.<br />For XMP files the CONTENT-TYPE is defaulted to application/rdf+xml.<br />For any other content type the the content-type must be specified with the filename extension of the content using the JobParameter fileExtension.</p>    /// </summary>
    public class ImportSidecarItemIdRawPostImportSidecarRaw : VelriVanBase<ImportSidecarItemIdRawPostImportSidecarRaw>
    {
        static Func<RequestBase, ImportSidecarItemIdRawPostImportSidecarRaw> factory = x => new ImportSidecarItemIdRawPostImportSidecarRaw(x);
        internal ImportSidecarItemIdRawPostImportSidecarRaw(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        /// <param name="priority"></param>
        /// <returns></returns>
        public ImportSidecarItemIdRawPostImportSidecarRaw Priority(string priority)
        {
            return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdRawPostImportSidecarRaw PriorityImmediate
        {
            get
            {
                return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdRawPostImportSidecarRaw PriorityHighest
        {
            get
            {
                return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdRawPostImportSidecarRaw PriorityHigh
        {
            get
            {
                return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "priority", "HIGH"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdRawPostImportSidecarRaw PriorityMedium
        {
            get
            {
                return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdRawPostImportSidecarRaw PriorityLow
        {
            get
            {
                return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "priority", "LOW"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ImportSidecarItemIdRawPostImportSidecarRaw PriorityLowest
        {
            get
            {
                return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
            }
        }

        /// <summary>
        /// notification [*..] - if set the specified notification endpoint will be invoked once the job completes or fails
        /// </summary>
        /// <param name="notification"></param>
        /// <returns></returns>
        public ImportSidecarItemIdRawPostImportSidecarRaw Notification(string notification)
        {
            return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// notificationData [*..] - used in conjunction with the notification tag to set what the status message should be for the specified method
        /// </summary>
        /// <param name="notificationData"></param>
        /// <returns></returns>
        public ImportSidecarItemIdRawPostImportSidecarRaw NotificationData(string notificationData)
        {
            return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// jobmetadata [*..] - store the metadata fields in the job when completed - field1=value1,...,fieldN=valueN Default is empty.
        /// </summary>
        /// <param name="jobmetadata"></param>
        /// <returns></returns>
        public ImportSidecarItemIdRawPostImportSidecarRaw Jobmetadata(string jobmetadata)
        {
            return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        /// <summary>
        /// storageId [*..] - storage id of the storage which relative URI is relative to.
        /// </summary>
        /// <param name="storageId"></param>
        /// <returns></returns>
        public ImportSidecarItemIdRawPostImportSidecarRaw StorageId(string storageId)
        {
            return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "storageId", storageId));
        }

        /// <summary>
        /// fileExtension [*..] - file extension denoting type of the file to import
        /// </summary>
        /// <param name="fileExtension"></param>
        /// <returns></returns>
        public ImportSidecarItemIdRawPostImportSidecarRaw FileExtension(string fileExtension)
        {
            return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestQueryParameter(requestBase, "fileExtension", fileExtension));
        }

        /// <summary>
        /// Content-Length header of the request
        /// </summary>
        /// <param name="ContentLength"></param>
        /// <returns></returns>
        public ImportSidecarItemIdRawPostImportSidecarRaw ContentLength(long ContentLength)
        {
            return new ImportSidecarItemIdRawPostImportSidecarRaw(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString()));
        }

        /// <summary>
        /// The body should contain the content of the sidecar file. If xml content-type should be application/xml, or in case of XMP application/rdf+xml
        /// </summary>
        /// <param name="input"></param>
        /// <returns>A JobType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public JobType CallXml(object input)
        {
            return requestBase.CallXml<JobType>(input, false);
        }
    }
}
