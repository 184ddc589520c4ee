/*
 * Version node with two GET operations built from identical RequestMethod arguments, so GetVersion
 * and GetXml differ only in the wrapper type each returns.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class Version : VelriVanBase<Version>
{
    static Func<RequestBase, Version> factory = x => new Version (x);
    internal Version (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public VersionGetVersion GetVersion 
    { 
        get { return new VersionGetVersion (new RequestMethod (requestBase, "GET")); }
    }

    public VersionGetXml GetXml 
    { 
        get { return new VersionGetXml (new RequestMethod (requestBase, "GET")); }
    }

}
}
