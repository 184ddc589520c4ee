/*
 * Wraps a RequestBase and exposes a single POST operation. The ExportImage getter builds a new
 * RequestMethod from the stored requestBase on every access, so nothing is cached between calls.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ThumbnailServiceIdTimeExport : VelriVanBase<ThumbnailServiceIdTimeExport>
{
    static Func<RequestBase, ThumbnailServiceIdTimeExport> factory = x => new ThumbnailServiceIdTimeExport (x);
    internal ThumbnailServiceIdTimeExport (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ThumbnailServiceIdTimeExportExportImage ExportImage 
    { 
        get { return new ThumbnailServiceIdTimeExportExportImage (new RequestMethod (requestBase, "POST")); }
    }

}
}
