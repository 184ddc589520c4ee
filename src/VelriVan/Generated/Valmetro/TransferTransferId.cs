/*
 * Node reached from Transfer.Id that offers a GET and a PUT on the same request. Each getter wraps
 * a new RequestMethod around the requestBase that carries the id segment, so reads and updates
 * share one path.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class TransferTransferId : VelriVanBase<TransferTransferId>
{
    static Func<RequestBase, TransferTransferId> factory = x => new TransferTransferId (x);
    internal TransferTransferId (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public TransferTransferIdGetSpecificTransfer GetSpecificTransfer 
    { 
        get { return new TransferTransferIdGetSpecificTransfer (new RequestMethod (requestBase, "GET")); }
    }

    public TransferTransferIdUpdateTransfer UpdateTransfer 
    { 
        get { return new TransferTransferIdUpdateTransfer (new RequestMethod (requestBase, "PUT")); }
    }

}
}
