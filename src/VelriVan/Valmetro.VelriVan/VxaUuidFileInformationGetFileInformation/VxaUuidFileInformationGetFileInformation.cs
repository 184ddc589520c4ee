/*
 * Sends a FileListType as input and returns the reply read as a FileListType; both calls pass true
 * as the extra argument to CallXml.
 */
using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class VxaUuidFileInformationGetFileInformation : VelriVanBase<VxaUuidFileInformationGetFileInformation>
    {
        internal VxaUuidFileInformationGetFileInformation(RequestBase requestBase) : base(x => new VxaUuidFileInformationGetFileInformation(x)) {
            this.requestBase = requestBase;
        }

        public FileListType CallXml(FileListType input)
        {
            return requestBase.CallXml<FileListType>(input, true);
        }


        /// <summary>
        /// Converts an arbitrary object to FileListType through ObjectConverter, then follows the
        /// same path as CallXml.
        /// </summary>
        public FileListType CallXmlObj(object input)
        {
            return requestBase.CallXml<FileListType>(ObjectConverter.Convert<FileListType>(input), true);
        }
    }
}
