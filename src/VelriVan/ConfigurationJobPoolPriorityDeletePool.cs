/*
 * Deletes one job pool through the RequestBase given at construction. CallVoid sends a null body
 * with the flag false and returns nothing.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationJobPoolPriorityDeletePool : VelriVanBase<ConfigurationJobPoolPriorityDeletePool> {
        internal ConfigurationJobPoolPriorityDeletePool (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationJobPoolPriorityDeletePool>((x) => new ConfigurationJobPoolPriorityDeletePool(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
