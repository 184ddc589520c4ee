using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataLock.
	/// </summary>
	public class ItemIdMetadataLock : VelriVanBase<ItemIdMetadataLock> {

		static Func<RequestBase, ItemIdMetadataLock> me = x => new ItemIdMetadataLock(x);

		internal ItemIdMetadataLock (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Get all locks of metadata document.
		/// </summary>
		public ItemIdMetadataLockGetLocksPlain GetLocksPlain {
			get {
				return new ItemIdMetadataLockGetLocksPlain (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Get all locks of metadata document.
		/// </summary>
		public ItemIdMetadataLockGetLocksXML GetLocksXML {
			get {
				return new ItemIdMetadataLockGetLocksXML (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Create lock.
		/// </summary>
		public ItemIdMetadataLockCreateLockPlain CreateLockPlain {
			get {
				return new ItemIdMetadataLockCreateLockPlain (new RequestMethod (requestBase, "POST"));
			}
		}
		/// <summary>
		/// Level Create lock.
		/// </summary>
		public ItemIdMetadataLockCreateLockXML CreateLockXML {
			get {
				return new ItemIdMetadataLockCreateLockXML (new RequestMethod (requestBase, "POST"));
			}
		}
		/// <summary>
		/// Level Get lock.
		/// </summary>
		public ItemIdMetadataLockLockid Lockid(string lockid) {
			return new ItemIdMetadataLockLockid (new RequestPath (requestBase, lockid ?? ""));
		}

	} // class ItemIdMetadataLock

} // namespace Valmetro.VelriVan
