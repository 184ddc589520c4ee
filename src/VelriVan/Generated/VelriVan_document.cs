using System.Collections.Generic;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Revision History: List and download Document Instances<br />
    /// </summary>
    public class Document : VelriVanBase<Document>
    {
        internal Document(RequestBase requestBase) : base(x => new Document(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Retrieves a sorted list of all Instances of Documents which are, or were, attached to this Document. <br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public DocumentGetDocumentInstanceList GetDocumentInstanceList
        {
            get
            {
                return new DocumentGetDocumentInstanceList(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// notification.<br />
        /// </summary>
        public DocumentNotification Notification
        {
            get
            {
                return new DocumentNotification(new RequestPath(requestBase, "notification"));
            }
        }
        /// <summary>
        /// Revision History: Get and Update Document Name<br />
        /// </summary>
        public DocumentName Name(string name)
        {
            return new DocumentName(new RequestPath(requestBase, name ?? ""));
        }
    }
}
