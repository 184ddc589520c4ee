/*
 * Its only property, GetConfiguration, layers a RequestMethod carrying GET over the current
 * request and returns a fresh typed wrapper each time it is read.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class VxaUuidConfiguration : VelriVanBase<VxaUuidConfiguration> {
        private static readonly System.Func<RequestBase, VxaUuidConfiguration> Constructor = x => new VxaUuidConfiguration(x);
        internal VxaUuidConfiguration(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public VxaUuidConfigurationGetConfiguration GetConfiguration => new VxaUuidConfigurationGetConfiguration(new RequestMethod(this.requestBase, "GET"));
    }
}
