/*
 * Adds an optional integer transferPriority query parameter, then sends a request with no body
 * that returns nothing. For example, TransferPriority(5) adds transferPriority with the value "5".
 */
using System;

namespace Valmetro.VelriVan {
    public class TransferTransferIdUpdateTransfer : VelriVanBase<TransferTransferIdUpdateTransfer> {
        internal TransferTransferIdUpdateTransfer(RequestBase requestBase) : base(x => new TransferTransferIdUpdateTransfer(x)) { this.requestBase = requestBase; }
        public TransferTransferIdUpdateTransfer TransferPriority(System.Int32 transferPriority) { return new TransferTransferIdUpdateTransfer(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString())); }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
