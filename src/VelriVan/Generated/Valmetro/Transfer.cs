/*
 * Node with two routes: a GET for all transfers, and an Id step that goes one path segment down to
 * a TransferTransferId. Both are built from the stored requestBase.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class Transfer : VelriVanBase<Transfer>
{
    static Func<RequestBase, Transfer> factory = x => new Transfer (x);
    internal Transfer (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public TransferGetAllTransfers GetAllTransfers 
    { 
        get { return new TransferGetAllTransfers (new RequestMethod (requestBase, "GET")); }
    }


    /// <summary>
    /// A null transferId becomes an empty segment, so this call still returns a node.
    /// </summary>
    public TransferTransferId Id(String transferId) 
    { 
        return new TransferTransferId (new RequestPath (requestBase, transferId  ?? "")); 
    }    

}
}
