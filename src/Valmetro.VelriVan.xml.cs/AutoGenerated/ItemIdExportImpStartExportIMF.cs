using System;
using System.Linq;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Start an export of an item to an IMF package at a folder in a local file system which can be access by the Valmetro server. <p> Use this method to export an item from Valmetro</p>    /// </summary>
    public class ItemIdExportImpStartExportIMF : VelriVanBase<ItemIdExportImpStartExportIMF>
    {
        static Func<RequestBase, ItemIdExportImpStartExportIMF> factory = x => new ItemIdExportImpStartExportIMF(x);
        internal ItemIdExportImpStartExportIMF(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// tag [*..] - The shape tag of the item that is to be exported.  Default is original. Only one tag id allowed.
        /// </summary>
        /// <param name="tag"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Tag(string tag)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "tag", tag));
        }

        /// <summary>
        /// uri [*..] - IMF package is created at the specified path. If omitted, it will be created at the path specified by the storage location. One uri or storage id is required.
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Uri(string uri)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "uri", uri));
        }

        /// <summary>
        /// locationName [*..] - IMF package is created at the specified path. If omitted, it will be created at the path specified by the storage location. One uri or storage id is required.
        /// </summary>
        /// <param name="locationName"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF LocationName(string locationName)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "locationName", locationName));
        }

        /// <summary>
        /// metadata [true,false] - dictates whether IMF metadata should be imported to the Valmetro item. Default is true.
        /// </summary>
        /// <param name="metadata"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Metadata(bool metadata)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "metadata", metadata.ToString()));
        }

        /// <summary>
        /// allowMissing [true,false] - dictates whether the export should continue even if not all components are found or kept online. Default is false.
        /// </summary>
        /// <param name="allowMissing"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF AllowMissing(bool allowMissing)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "allowMissing", allowMissing.ToString()));
        }

        /// <summary>
        /// projection [*..] - a comma separated list of specific metadata fields to export.
        /// </summary>
        /// <param name="projection"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Projection(string projection)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "projection", projection));
        }

        /// <summary>
        /// start [timecode; frame] - optional start of the range to export, either as a timecode matching the framerate of the video component or a frame. If omitted, the whole item is exported. If start is specified, end must be as well.
        /// </summary>
        /// <param name="start"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Start(string start)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "start", start));
        }

        /// <summary>
        /// end [timecode; frame] - optional end of the range to export, either as a timecode matching the framerate of the video component or a frame. If omitted, the whole item is exported. If end is specified, start must be as well.
        /// </summary>
        /// <param name="end"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF End(string end)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "end", end));
        }

        /// <summary>
        /// useOriginalFilename [true, false] - Use the original name of the CPL file. Overwrites existing file with that name.
        /// </summary>
        /// <param name="useOriginalFilename"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF UseOriginalFilename(bool useOriginalFilename)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
        }

        /// <summary>
        /// useOriginalComponentFilename [true, false] - Use original filename of components instead of the CPL name.
        /// </summary>
        /// <param name="useOriginalComponentFilename"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF UseOriginalComponentFilename(bool useOriginalComponentFilename)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "useOriginalComponentFilename", useOriginalComponentFilename.ToString()));
        }

        /// <summary>
        /// version [*..] - The version of the item that is to be exported. Default is the latest version. Cannot be specified along with a shape tag or track ID.
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Version(string version)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "version", version));
        }

        /// <summary>
        /// template [*..] - The template for the custom naming of the files created from the export. Variables used should be written as _!{itemId}_!{shapeTag}_!{trackId}_ to work properly
        /// </summary>
        /// <param name="template"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Template(string template)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "template", template));
        }

        /// <summary>
        /// track [*..] - attempt to export all components from the original VX track with this id since IMF components map poorly onto shape tags. In the case of VX CPL metadata, export whole CPL but use simpleTrackId=orig as id.
        /// </summary>
        /// <param name="track"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Track(string track)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "track", track));
        }

        /// <summary>
        /// cplTrack [*..] - if exporting the full content of an IMFPKL the id of the CPL, its "track", must be specified. The created CPL is exported under the cplTrack id as component. Default value is "orig".
        /// </summary>
        /// <param name="cplTrack"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF CplTrack(string cplTrack)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "cplTrack", cplTrack));
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        /// <param name="priority"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Priority(string priority)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "priority", priority));
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ItemIdExportImpStartExportIMF PriorityImmediate
        {
            get
            {
                return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ItemIdExportImpStartExportIMF PriorityHighest
        {
            get
            {
                return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ItemIdExportImpStartExportIMF PriorityHigh
        {
            get
            {
                return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "priority", "HIGH"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ItemIdExportImpStartExportIMF PriorityMedium
        {
            get
            {
                return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ItemIdExportImpStartExportIMF PriorityLow
        {
            get
            {
                return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "priority", "LOW"));
            }
        }

        /// <summary>
        /// priority [HIGH,MEDIUM,LOW] - priority of the import job. Default is MEDIUM
        /// </summary>
        public ItemIdExportImpStartExportIMF PriorityLowest
        {
            get
            {
                return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
            }
        }

        /// <summary>
        /// notification [*..] - if set the specified notification endpoint will be invoked once the job completes or fails
        /// </summary>
        /// <param name="notification"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Notification(string notification)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "notification", notification));
        }

        /// <summary>
        /// notificationData [*..] - used in conjunction with the notification tag to set what the status message should be for the specified method
        /// </summary>
        /// <param name="notificationData"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF NotificationData(string notificationData)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "notificationData", notificationData));
        }

        /// <summary>
        /// jobmetadata [*..] - store the metadata fields in the job when completed - field1=value1,...,fieldN=valueN Default is empty.
        /// </summary>
        /// <param name="jobmetadata"></param>
        /// <returns></returns>
        public ItemIdExportImpStartExportIMF Jobmetadata(string jobmetadata)
        {
            return new ItemIdExportImpStartExportIMF(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
        }

        /// <summary>
        /// A list of URIs
        /// </summary>
        /// <returns>A JobType object.</returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public JobType CallXml()
        {
            return requestBase.CallXml<JobType>(null, false);
        }
    }
}
