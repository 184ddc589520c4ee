/*
 * Replaces the job pool list by sending a JobPoolListType body with the flag true and returns
 * nothing. CallVoidObj converts an arbitrary object with ObjectConverter first.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationJobPoolSetJobPoolList : VelriVanBase<ConfigurationJobPoolSetJobPoolList> {
        internal ConfigurationJobPoolSetJobPoolList (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationJobPoolSetJobPoolList>((x) => new ConfigurationJobPoolSetJobPoolList(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid(JobPoolListType input) {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<JobPoolListType>(input), true);
        }
    }
}
