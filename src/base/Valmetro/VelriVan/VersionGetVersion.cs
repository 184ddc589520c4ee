/*
 * Returns the reply as a plain string via CallText, with no body and no query options.
 */
namespace Valmetro.VelriVan
{
    public class VersionGetVersion : VelriVanBase<VersionGetVersion>
    {
        internal VersionGetVersion(RequestBase requestBase) : base(x => new VersionGetVersion(x))
        {
            this.requestBase = requestBase;
        }

        public string CallText()
        {
            return this.requestBase.CallText(null, false);
        }
    }
}
