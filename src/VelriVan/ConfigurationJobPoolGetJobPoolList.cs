/*
 * Reads the job pool list. CallXml sends no body, passes false for the flag, and deserializes the
 * reply into a JobPoolListType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationJobPoolGetJobPoolList : VelriVanBase<ConfigurationJobPoolGetJobPoolList> {
        internal ConfigurationJobPoolGetJobPoolList (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationJobPoolGetJobPoolList>((x) => new ConfigurationJobPoolGetJobPoolList(x))) {
            this.requestBase = requestBase;
        }

        public JobPoolListType CallXml() {
            return requestBase.CallXml<JobPoolListType>(null, false);
        }
    }
}
