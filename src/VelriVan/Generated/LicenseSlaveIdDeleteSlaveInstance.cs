/*
 * Sends the wrapped request with a null body and returns nothing. The new modifier on factory
 * hides an inherited member of that name, so the base constructor receives this type's lambda.
 */
using System;
using System.Linq;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Deletes a slave instance from the system administration.
    /// </summary>
    public class LicenseSlaveIdDeleteSlaveInstance : VelriVanBase<LicenseSlaveIdDeleteSlaveInstance> {
        private static new Func<RequestBase, LicenseSlaveIdDeleteSlaveInstance> factory = x => new LicenseSlaveIdDeleteSlaveInstance(x);

        internal LicenseSlaveIdDeleteSlaveInstance(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
