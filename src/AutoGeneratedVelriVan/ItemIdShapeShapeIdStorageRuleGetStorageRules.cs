#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    using Valmetro.XmlSchema;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// GET /API/item/{itemId}/shape/{shapeId}/storageRule
    /// </summary>
    public class ItemIdShapeShapeIdStorageRuleGetStorageRules : VelriVanBase<ItemIdShapeShapeIdStorageRuleGetStorageRules> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdStorageRuleGetStorageRules> ccn = (x) => {
            return new ItemIdShapeShapeIdStorageRuleGetStorageRules(x); 
        };

        internal ItemIdShapeShapeIdStorageRuleGetStorageRules(RequestBase requestBase) : base(ccn) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Return all storage rules.</summary>
        /// <param name="all">If true, return all rules, otherwise return only rules for this shape</param>		
        public ItemIdShapeShapeIdStorageRuleGetStorageRules All (bool all) {
            return new ItemIdShapeShapeIdStorageRuleGetStorageRules(new RequestQueryParameter(requestBase,"all",all.ToString()));
        }

		/// <summary>
        /// Executes a web service call expecting an XML document response with root node: {http://xml.valmetro.com/schema/valmetro}applicableStorageRules.
        /// </summary>
        public Valmetro.XmlSchema.StorageRulesType CallXml () {
            return requestBase.CallXml<Valmetro.XmlSchema.StorageRulesType>(null, false);
        }
		
    }
}
#pragma warning restore CS1591
