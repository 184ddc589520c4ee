/*
 * Builds request objects for the shape-tag routes. The root lists tags by GET, leads to the
 * storage-rule level, and reaches a per-tag level through TagName. The storage-rule level has its
 * own TagName that leads to a per-tag rule level. The per-tag level goes on to a script level and
 * to an item-and-shape level. Most levels expose GET, PUT and DELETE on one path, each wrapping
 * the same stored RequestBase.
 */
namespace Valmetro.VelriVan {
	/// <summary>
	/// TagName coalesces a null name to an empty segment. The same name passed here and to
	/// StorageRule.TagName leads to different types and different paths.
	/// </summary>
	public class ShapeTag : VelriVanBase<ShapeTag> {
		private static System.Func<RequestBase, ShapeTag> factory = (RequestBase x) => new ShapeTag(x);
		internal ShapeTag(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /shape-tag:get
		public ShapeTagGetShapeTags GetShapeTags => new ShapeTagGetShapeTags(new RequestMethod(requestBase, "GET"));
		// /shape-tag/storage-rule
		public ShapeTagStorageRule StorageRule => new ShapeTagStorageRule(new RequestPath(requestBase, "storage-rule"));

		// /shape-tag/$tagName:any
		public ShapeTagTagName TagName(string tagName) { return new ShapeTagTagName(new RequestPath(requestBase, tagName ?? "")); }
	}

	/// <summary>
	/// PUT and DELETE here are named for a default rule and are separate from the per-tag PUT and
	/// DELETE one level down. TagName maps null to an empty segment.
	/// </summary>
	public class ShapeTagStorageRule : VelriVanBase<ShapeTagStorageRule> {
		private static System.Func<RequestBase, ShapeTagStorageRule> factory = (RequestBase x) => new ShapeTagStorageRule(x);
		internal ShapeTagStorageRule(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /shape-tag/storage-rule:get
		public ShapeTagStorageRuleGetStorageRules GetStorageRules => new ShapeTagStorageRuleGetStorageRules(new RequestMethod(requestBase, "GET"));
		// /shape-tag/storage-rule:put
		public ShapeTagStorageRulePutDefaultStorageRule PutDefaultStorageRule => new ShapeTagStorageRulePutDefaultStorageRule(new RequestMethod(requestBase, "PUT"));
		// /shape-tag/storage-rule:delete
		public ShapeTagStorageRuleDeleteDefaultStorageRule DeleteDefaultStorageRule => new ShapeTagStorageRuleDeleteDefaultStorageRule(new RequestMethod(requestBase, "DELETE"));

		// /shape-tag/storage-rule/$tagName:any
		public ShapeTagStorageRuleTagName TagName(string tagName) { return new ShapeTagStorageRuleTagName(new RequestPath(requestBase, tagName ?? "")); }
	}

	/// <summary>
	/// GET, PUT and DELETE on one tag's rule, exposed as GetStorageRule, SetStorageRule and
	/// DeleteStorageRule.
	/// </summary>
	public class ShapeTagStorageRuleTagName : VelriVanBase<ShapeTagStorageRuleTagName> {
		private static System.Func<RequestBase, ShapeTagStorageRuleTagName> factory = (RequestBase x) => new ShapeTagStorageRuleTagName(x);
		internal ShapeTagStorageRuleTagName(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /shape-tag/storage-rule/$tagName:get
		public ShapeTagStorageRuleTagNameGetStorageRule GetStorageRule => new ShapeTagStorageRuleTagNameGetStorageRule(new RequestMethod(requestBase, "GET"));
		// /shape-tag/storage-rule/$tagName:put
		public ShapeTagStorageRuleTagNameSetStorageRule SetStorageRule => new ShapeTagStorageRuleTagNameSetStorageRule(new RequestMethod(requestBase, "PUT"));
		// /shape-tag/storage-rule/$tagName:delete
		public ShapeTagStorageRuleTagNameDeleteStorageRule DeleteStorageRule => new ShapeTagStorageRuleTagNameDeleteStorageRule(new RequestMethod(requestBase, "DELETE"));
	}

	/// <summary>
	/// ItemItemIdShapeShapeId puts four segments into one string, so ("12", "3") gives
	/// "item/12/shape/3". Neither id is coalesced, so a null id becomes an empty part through
	/// string concatenation, as in "item//shape/3". Script goes down one fixed segment.
	/// </summary>
	public class ShapeTagTagName : VelriVanBase<ShapeTagTagName> {
		private static System.Func<RequestBase, ShapeTagTagName> factory = (RequestBase x) => new ShapeTagTagName(x);
		internal ShapeTagTagName(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /shape-tag/$tagName:get
		public ShapeTagTagNameGetShapeTag GetShapeTag => new ShapeTagTagNameGetShapeTag(new RequestMethod(requestBase, "GET"));
		// /shape-tag/$tagName:put
		public ShapeTagTagNameCreateShapeTag CreateShapeTag => new ShapeTagTagNameCreateShapeTag(new RequestMethod(requestBase, "PUT"));
		// /shape-tag/$tagName:delete
		public ShapeTagTagNameDeleteShapeTag DeleteShapeTag => new ShapeTagTagNameDeleteShapeTag(new RequestMethod(requestBase, "DELETE"));

		// /shape-tag/$tagName/item/$itemId/shape/$shapeId:any
		public ShapeTagTagNameItemItemIdShapeShapeId ItemItemIdShapeShapeId(string itemId, string shapeId) { return new ShapeTagTagNameItemItemIdShapeShapeId(new RequestPath(requestBase, "item/" + itemId + "/shape/" + shapeId)); }
		// /shape-tag/$tagName/script
		public ShapeTagTagNameScript Script => new ShapeTagTagNameScript(new RequestPath(requestBase, "script"));
	}

	/// <summary>
	/// Only operation is a GET, exposed as TestShapeTag.
	/// </summary>
	public class ShapeTagTagNameItemItemIdShapeShapeId : VelriVanBase<ShapeTagTagNameItemItemIdShapeShapeId> {
		private static System.Func<RequestBase, ShapeTagTagNameItemItemIdShapeShapeId> factory = (RequestBase x) => new ShapeTagTagNameItemItemIdShapeShapeId(x);
		internal ShapeTagTagNameItemItemIdShapeShapeId(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /shape-tag/$tagName/item/$itemId/shape/$shapeId:get
		public ShapeTagTagNameItemItemIdShapeShapeIdTestShapeTag TestShapeTag => new ShapeTagTagNameItemItemIdShapeShapeIdTestShapeTag(new RequestMethod(requestBase, "GET"));
	}

	/// <summary>
	/// GET is exposed as GetScript, PUT as SetScript and DELETE as UnsetScript, all on the same
	/// path.
	/// </summary>
	public class ShapeTagTagNameScript : VelriVanBase<ShapeTagTagNameScript> {
		private static System.Func<RequestBase, ShapeTagTagNameScript> factory = (RequestBase x) => new ShapeTagTagNameScript(x);
		internal ShapeTagTagNameScript(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /shape-tag/$tagName/script:get
		public ShapeTagTagNameScriptGetScript GetScript => new ShapeTagTagNameScriptGetScript(new RequestMethod(requestBase, "GET"));
		// /shape-tag/$tagName/script:put
		public ShapeTagTagNameScriptSetScript SetScript => new ShapeTagTagNameScriptSetScript(new RequestMethod(requestBase, "PUT"));
		// /shape-tag/$tagName/script:delete
		public ShapeTagTagNameScriptUnsetScript UnsetScript => new ShapeTagTagNameScriptUnsetScript(new RequestMethod(requestBase, "DELETE"));
	}
}
