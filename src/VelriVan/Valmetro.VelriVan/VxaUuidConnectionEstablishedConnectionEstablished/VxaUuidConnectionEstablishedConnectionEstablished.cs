/*
 * Sends the prepared request with no input object through CallVoid and returns nothing; the class
 * has no methods for adding query values before the call.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class VxaUuidConnectionEstablishedConnectionEstablished : VelriVanBase<VxaUuidConnectionEstablishedConnectionEstablished>
    {
        internal VxaUuidConnectionEstablishedConnectionEstablished(RequestBase requestBase) : base(x => new VxaUuidConnectionEstablishedConnectionEstablished(x)) {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null);
        }
    }
}
