/*
 * Builds the request levels under an item's sequence path. Each member wraps the stored request
 * either in a RequestMethod with an HTTP verb or in a RequestPath with one more segment, and
 * returns a new level object for it. Getters build a fresh object on every access.
 */
using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdSequence.
	/// </summary>
	public class ItemIdSequence : VelriVanBase<ItemIdSequence> {

		/// <summary>
		/// Factory passed to the base constructor; it builds this type from a RequestBase.
		/// </summary>
		static Func<RequestBase, ItemIdSequence> me = x => new ItemIdSequence(x);

		internal ItemIdSequence (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Gets list of sequences.
		/// </summary>
		public ItemIdSequenceGetSequencesList GetSequencesList {
			get {
				return new ItemIdSequenceGetSequencesList (new RequestMethod (requestBase, "GET"));
			}
		}
		public ItemIdSequenceConformMetadata ConformMetadata {
			get {
				// Fixed path segment, unlike Format, which takes a caller value.
				return new ItemIdSequenceConformMetadata (new RequestPath (requestBase, "conform-metadata"));
			}
		}
		public ItemIdSequenceExport Export {
			get {
				return new ItemIdSequenceExport (new RequestPath (requestBase, "export"));
			}
		}
		public ItemIdSequenceRender Render {
			get {
				return new ItemIdSequenceRender (new RequestPath (requestBase, "render"));
			}
		}
		/// <summary>
		/// Level Format.
		/// </summary>
		public ItemIdSequenceFormat Format(string format) {
			// A null format becomes an empty path segment instead of being passed on as null.
			return new ItemIdSequenceFormat (new RequestPath (requestBase, format ?? ""));
		}

	} // class ItemIdSequence

} // namespace Valmetro.VelriVan
