/*
 * Holds the base built by PosterServiceId.TimeExport, whose segment already ends in "/export". It
 * offers only ExportImage, which wraps that base with "POST" on each read.
 */
namespace Valmetro.VelriVan
{
    public class PosterServiceIdTimeExport : VelriVanBase<PosterServiceIdTimeExport>
    {
        internal PosterServiceIdTimeExport(RequestBase requestBase)
            : base(x => new PosterServiceIdTimeExport(x))
        {
            this.requestBase = requestBase;
        }

        public PosterServiceIdTimeExportExportImage ExportImage
        {
            get
            {
                return new PosterServiceIdTimeExportExportImage(new RequestMethod(requestBase, "POST"));
            }
        }
    }
}
