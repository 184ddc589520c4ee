/*
 * Lists transfers, optionally paged and filtered by state, and returns either a parsed
 * TransferListType or the raw text. The paging values become matrix parameters and the state
 * filter becomes a query parameter. Each is added by wrapping requestBase in a new instance.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class TransferGetAllTransfers : VelriVanBase<TransferGetAllTransfers> {
        internal TransferGetAllTransfers(RequestBase requestBase) : base(x => new TransferGetAllTransfers(x)) { this.requestBase = requestBase; }
        /// <summary>
        /// First and Number use RequestMatrixParameter rather than query parameters as UserGetUsers
        /// does; First(20) passes the string "20".
        /// </summary>
        public TransferGetAllTransfers First(System.Int32 first) { return new TransferGetAllTransfers(new RequestMatrixParameter(requestBase, "first", first.ToString())); }
        public TransferGetAllTransfers Number(System.Int32 number) { return new TransferGetAllTransfers(new RequestMatrixParameter(requestBase, "number", number.ToString())); }
        public TransferGetAllTransfers State(String state) { return new TransferGetAllTransfers(new RequestQueryParameter(requestBase, "state", state)); }
        /// <summary>
        /// Each fixed-state shortcut builds the same wrapper as State with an upper-case literal,
        /// so StateWaiting is constructed exactly like State("WAITING").
        /// </summary>
        public TransferGetAllTransfers StateTransferring { get { return new TransferGetAllTransfers(new RequestQueryParameter(requestBase, "state", "TRANSFERRING")); } }
        public TransferGetAllTransfers StateWaiting { get { return new TransferGetAllTransfers(new RequestQueryParameter(requestBase, "state", "WAITING")); } }
        public TransferGetAllTransfers StateFinished { get { return new TransferGetAllTransfers(new RequestQueryParameter(requestBase, "state", "FINISHED")); } }
        public TransferGetAllTransfers StateAborted { get { return new TransferGetAllTransfers(new RequestQueryParameter(requestBase, "state", "ABORTED")); } }
        public TransferGetAllTransfers StateFailed { get { return new TransferGetAllTransfers(new RequestQueryParameter(requestBase, "state", "FAILED")); } }
        public TransferGetAllTransfers StateFinishedPart { get { return new TransferGetAllTransfers(new RequestQueryParameter(requestBase, "state", "FINISHED_PART")); } }
        /// <summary>
        /// Both terminal calls send no body with the flag false; they differ only in whether the
        /// reply is parsed into TransferListType or returned as a string.
        /// </summary>
        public TransferListType CallXml() { return requestBase.CallXml<TransferListType>(null, false); }
        public String CallText() { return requestBase.CallText(null, false); }
    }
}
