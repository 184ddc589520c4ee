/*
 * Deletes all job pools. CallVoid sends a null body with the flag false through the stored
 * RequestBase and returns nothing.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationJobPoolDeleteAllPools : VelriVanBase<ConfigurationJobPoolDeleteAllPools> {
        internal ConfigurationJobPoolDeleteAllPools (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationJobPoolDeleteAllPools>((x) => new ConfigurationJobPoolDeleteAllPools(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
