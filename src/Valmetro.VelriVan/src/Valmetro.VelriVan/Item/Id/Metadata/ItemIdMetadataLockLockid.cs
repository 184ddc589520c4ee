using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdMetadataLockLockid.
	/// </summary>
	public class ItemIdMetadataLockLockid : VelriVanBase<ItemIdMetadataLockLockid> {

		static Func<RequestBase, ItemIdMetadataLockLockid> me = x => new ItemIdMetadataLockLockid(x);

		internal ItemIdMetadataLockLockid (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Get lock.
		/// </summary>
		public ItemIdMetadataLockLockidGetLockXML GetLockXML {
			get {
				return new ItemIdMetadataLockLockidGetLockXML (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Add lock.
		/// </summary>
		public ItemIdMetadataLockLockidAddLockPlain AddLockPlain {
			get {
				return new ItemIdMetadataLockLockidAddLockPlain (new RequestMethod (requestBase, "PUT"));
			}
		}
		/// <summary>
		/// Level Add lock.
		/// </summary>
		public ItemIdMetadataLockLockidAddLockXML AddLockXML {
			get {
				return new ItemIdMetadataLockLockidAddLockXML (new RequestMethod (requestBase, "PUT"));
			}
		}
		/// <summary>
		/// Level Release lock.
		/// </summary>
		public ItemIdMetadataLockLockidDeleteLock DeleteLock {
			get {
				return new ItemIdMetadataLockLockidDeleteLock (new RequestMethod (requestBase, "DELETE"));
			}
		}

	} // class ItemIdMetadataLockLockid

} // namespace Valmetro.VelriVan
