/*
 * Builds a request that may carry a type query value, then sends a FileListType as input and reads
 * the reply as a FileListType. The type can be given as free text or through four properties
 * holding fixed upper-case values; each returns a new instance layered over the old request. Both
 * calls pass true as the extra argument to CallXml.
 */
using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class VxaUuidFilesFileNotifications : VelriVanBase<VxaUuidFilesFileNotifications>
    {
        internal VxaUuidFilesFileNotifications(RequestBase requestBase) : base(x => new VxaUuidFilesFileNotifications(x)) {
            this.requestBase = requestBase;
        }

        public VxaUuidFilesFileNotifications Type (string type)
        {
            return new VxaUuidFilesFileNotifications(new RequestQueryParameter(requestBase, "type", type));
        }

        /// <summary>
        /// Same as Type("NEW"); the other three properties differ only in the fixed value. Setting
        /// type twice stacks two layers.
        /// </summary>
        public VxaUuidFilesFileNotifications TypeNew
        {
            get {
                return new VxaUuidFilesFileNotifications(new RequestQueryParameter(requestBase, "type", "NEW"));
            }
        }

        public VxaUuidFilesFileNotifications TypeChanged
        {
            get {
                return new VxaUuidFilesFileNotifications(new RequestQueryParameter(requestBase, "type", "CHANGED"));
            }
        }

        public VxaUuidFilesFileNotifications TypeDeleted
        {
            get {
                return new VxaUuidFilesFileNotifications(new RequestQueryParameter(requestBase, "type", "DELETED"));
            }
        }

        public VxaUuidFilesFileNotifications TypeRefresh
        {
            get {
                return new VxaUuidFilesFileNotifications(new RequestQueryParameter(requestBase, "type", "REFRESH"));
            }
        }

        public FileListType CallXml(FileListType input)
        {
            return requestBase.CallXml<FileListType>(input, true);
        }


        /// <summary>
        /// Uses ObjectConverter to turn the object into a FileListType first, then sends it like
        /// CallXml.
        /// </summary>
        public FileListType CallXmlObj(object input)
        {
            return requestBase.CallXml<FileListType>(ObjectConverter.Convert<FileListType>(input), true);
        }
    }
}
