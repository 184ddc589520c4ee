/*
 * Stores a storage rule by sending a StorageRuleType body with the flag set to true, and returns
 * nothing.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagStorageRuleTagNameSetStorageRule : VelriVanBase<ShapeTagStorageRuleTagNameSetStorageRule>
    {
        internal ShapeTagStorageRuleTagNameSetStorageRule(RequestBase requestBase)
            :
            base((x) => new ShapeTagStorageRuleTagNameSetStorageRule(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid(Valmetro.XmlSchema.StorageRuleType input)
        {
            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// ObjectConverter first turns any object into a StorageRuleType, so callers can pass a
        /// loosely typed value; the same call as CallVoid then follows.
        /// </summary>
        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.StorageRuleType>(input), true);
        }
    }

}
