/*
 * Holds a request base and offers Index, which adds a caller's index segment (empty for null) and
 * passes it to ReindexIndex.
 */
using System;

namespace Valmetro.VelriVan
{
    public class Reindex : VelriVanBase<Reindex>
    {
        internal Reindex(RequestBase requestBase)
            : base(x => new Reindex(x))
        {
            this.requestBase = requestBase;
        }

        public ReindexIndex Index(string index)
        {
            return new ReindexIndex(new RequestPath(requestBase, index ?? ""));
        }
    }
}
