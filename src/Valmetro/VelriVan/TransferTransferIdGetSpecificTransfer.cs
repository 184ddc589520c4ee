/*
 * Issues a request with no body and parses the reply into a TransferType through CallXml, passing
 * null and false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class TransferTransferIdGetSpecificTransfer : VelriVanBase<TransferTransferIdGetSpecificTransfer> {
        internal TransferTransferIdGetSpecificTransfer(RequestBase requestBase) : base(x => new TransferTransferIdGetSpecificTransfer(x)) { this.requestBase = requestBase; }
        public TransferType CallXml() { return requestBase.CallXml<TransferType>(null, false); }
    }
}
