/*
 * Builds a fluent chain of request nodes for storage resources. Each class keeps the inherited
 * requestBase it was constructed with. Navigation members such as Keypath, Prefix, NotificationId
 * and ExternalId wrap that request in a RequestPath carrying one more segment and return the next
 * node. Operation properties wrap it in a RequestMethod tagged with an HTTP verb and return an
 * operation object. No class here sends anything itself: a caller walks from a node through zero
 * or more path steps and ends on an operation. Every getter and navigation method builds new
 * wrappers on each call, and each class hands a static creator delegate to VelriVanBase<T>.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// Metadata node for a file addressed under a storage. It exposes whole-set GET, PUT and DELETE
	/// on its own request, plus two ways to narrow that request: Keypath for a single key and
	/// Prefix for a group of keys.
	/// </summary>
	public class StorageIdFileUriUriMetadata 
		: VelriVanBase<StorageIdFileUriUriMetadata>
	{
		/// <summary>
		/// Static factory for this exact type, shared by all instances and passed to the
		/// VelriVanBase&lt;T&gt; constructor. A generic base cannot call a parameterised or
		/// internal constructor of T through a new() constraint, so a delegate like this is how it
		/// is given one.
		/// </summary>
		static Func<RequestBase, StorageIdFileUriUriMetadata> creator = (x) => new StorageIdFileUriUriMetadata(x); 
		/// <summary>
		/// Internal, so code outside this assembly cannot create the node with new and must get it
		/// from a member of another class here.
		/// </summary>
		internal StorageIdFileUriUriMetadata(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFileUriUriMetadata
			// requestBase is inherited, not declared in this class. It is assigned only after
			// base(creator) has returned, so the base constructor runs while it is still unset.
			// Every operation and child node below is built from this one value.
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get metadata
		/// </summary>
		public StorageIdFileUriUriMetadataGetAllMetadata GetAllMetadata{		
			get{
				// A new RequestMethod and a new operation object are made on every read of this
				// property. Two reads therefore give two separate objects, both wrapping the same
				// request with the verb GET.
				return new StorageIdFileUriUriMetadataGetAllMetadata (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdFileUriUriMetadataSetMetadata SetMetadata{		
			get{
				// Same request as GetAllMetadata; only the verb, PUT, and the returned operation
				// type differ.
				return new StorageIdFileUriUriMetadataSetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Clear metadata
		/// </summary>
		public StorageIdFileUriUriMetadataClearMetadata ClearMetadata {		
			get{
				// DELETE on this node's own request, which carries no key or prefix segment. The
				// per-key ClearMetadata is reached through Keypath instead.
				return new StorageIdFileUriUriMetadataClearMetadata (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		
		public StorageIdFileUriUriMetadataKeypath Keypath (string keypath) {
			// A null keypath is turned into the empty string before it reaches RequestPath, so
			// Keypath(null) and Keypath("") build identical nodes. No other check is made; the
			// string is passed on exactly as given.
			return new StorageIdFileUriUriMetadataKeypath(new RequestPath(requestBase, keypath ?? ""));
		}


		
		public StorageIdFileUriUriMetadataPrefix Prefix (string prefix) {
			// Same null-to-empty rule as Keypath. The returned prefix node exposes only
			// SetMetadata, so from here a prefix can be written but has no read or clear
			// operation.
			return new StorageIdFileUriUriMetadataPrefix(new RequestPath(requestBase, prefix ?? ""));
		}


	}//class StorageIdFileUriUriMetadata
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Node for one metadata key, built by Keypath on top of the file metadata request. It carries
	/// the same four verbs as its parent, but every operation now works on the request that already
	/// holds the key segment.
	/// </summary>
	public class StorageIdFileUriUriMetadataKeypath 
		: VelriVanBase<StorageIdFileUriUriMetadataKeypath>
	{
		static Func<RequestBase, StorageIdFileUriUriMetadataKeypath> creator = (x) => new StorageIdFileUriUriMetadataKeypath(x); 
		internal StorageIdFileUriUriMetadataKeypath(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFileUriUriMetadataKeypath
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get metadata
		/// </summary>
		public StorageIdFileUriUriMetadataKeypathGetAllMetadata GetAllMetadata{		
			get{
				return new StorageIdFileUriUriMetadataKeypathGetAllMetadata (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Get metadata as text
		/// </summary>
		public StorageIdFileUriUriMetadataKeypathGetMetadataAsText GetMetadataAsText{		
			get{
				// Same request and same GET verb as GetAllMetadata just above. Any difference in
				// how the two results are handled can lie only in the returned operation type.
				return new StorageIdFileUriUriMetadataKeypathGetMetadataAsText (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdFileUriUriMetadataKeypathSetMetadata SetMetadata{		
			get{
				return new StorageIdFileUriUriMetadataKeypathSetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Clear metadata
		/// </summary>
		public StorageIdFileUriUriMetadataKeypathClearMetadata ClearMetadata {		
			get{
				// DELETE on the request that includes the key segment added by Keypath, unlike the
				// parent's ClearMetadata, which has no such segment.
				return new StorageIdFileUriUriMetadataKeypathClearMetadata (new RequestMethod (requestBase, "DELETE"));
			}
		}
		


	}//class StorageIdFileUriUriMetadataKeypath
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Prefix node with a single PUT operation; nothing here reads or deletes under a prefix.
	/// </summary>
	public class StorageIdFileUriUriMetadataPrefix 
		: VelriVanBase<StorageIdFileUriUriMetadataPrefix>
	{
		static Func<RequestBase, StorageIdFileUriUriMetadataPrefix> creator = (x) => new StorageIdFileUriUriMetadataPrefix(x); 
		internal StorageIdFileUriUriMetadataPrefix(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFileUriUriMetadataPrefix
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdFileUriUriMetadataPrefixSetMetadata SetMetadata{		
			get{
				return new StorageIdFileUriUriMetadataPrefixSetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}
		


	}//class StorageIdFileUriUriMetadataPrefix
}

namespace Valmetro.VelriVan
{

	public class StorageIdFileUriUriPath 
		: VelriVanBase<StorageIdFileUriUriPath>
	{
		/// <summary>
		/// Like every creator in this file, it only forwards x to the internal constructor. It
		/// never captures a request of its own, so one static delegate serves all instances.
		/// </summary>
		static Func<RequestBase, StorageIdFileUriUriPath> creator = (x) => new StorageIdFileUriUriPath(x); 
		internal StorageIdFileUriUriPath(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFileUriUriPath
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Post new path
		/// </summary>
		public StorageIdFileUriUriPathPostNewPath PostNewPath{		
			get{
				// The one operation on this node, sent with POST on the node's request.
				return new StorageIdFileUriUriPathPostNewPath (new RequestMethod (requestBase, "POST"));
			}
		}
		


	}//class StorageIdFileUriUriPath
}

namespace Valmetro.VelriVan
{

	public class StorageIdFileUriUriReIndex 
		: VelriVanBase<StorageIdFileUriUriReIndex>
	{
		static Func<RequestBase, StorageIdFileUriUriReIndex> creator = (x) => new StorageIdFileUriUriReIndex(x); 
		internal StorageIdFileUriUriReIndex(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFileUriUriReIndex
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Re-index a file
		/// </summary>
		public StorageIdFileUriUriReIndexReindex Reindex{		
			get{
				// PUT on this node's request; the node has no navigation members, so this is the
				// only way onward from it.
				return new StorageIdFileUriUriReIndexReindex (new RequestMethod (requestBase, "PUT"));
			}
		}
		


	}//class StorageIdFileUriUriReIndex
}

namespace Valmetro.VelriVan
{

	public class StorageIdFileUriUriRestore 
		: VelriVanBase<StorageIdFileUriUriRestore>
	{
		static Func<RequestBase, StorageIdFileUriUriRestore> creator = (x) => new StorageIdFileUriUriRestore(x); 
		internal StorageIdFileUriUriRestore(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFileUriUriRestore
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Restore file
		/// </summary>
		public StorageIdFileUriUriRestoreRestore Restore{		
			get{
				// Single operation, PUT, on the request this node was built with.
				return new StorageIdFileUriUriRestoreRestore (new RequestMethod (requestBase, "PUT"));
			}
		}

		


	}//class StorageIdFileUriUriRestore
}

namespace Valmetro.VelriVan
{

	public class StorageIdFileUriUriStateState 
		: VelriVanBase<StorageIdFileUriUriStateState>
	{
		static Func<RequestBase, StorageIdFileUriUriStateState> creator = (x) => new StorageIdFileUriUriStateState(x); 
		internal StorageIdFileUriUriStateState(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFileUriUriStateState
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Post new path
		/// </summary>
		public StorageIdFileUriUriStateStatePostNewPath PostNewPath{		
			get{
				// PUT on this node's request, wrapped in the state-specific operation type.
				return new StorageIdFileUriUriStateStatePostNewPath (new RequestMethod (requestBase, "PUT"));
			}
		}
		


	}//class StorageIdFileUriUriStateState
}

namespace Valmetro.VelriVan
{

	public class StorageIdFileUriUriStorageTargetStorageId 
		: VelriVanBase<StorageIdFileUriUriStorageTargetStorageId>
	{
		static Func<RequestBase, StorageIdFileUriUriStorageTargetStorageId> creator = (x) => new StorageIdFileUriUriStorageTargetStorageId(x); 
		internal StorageIdFileUriUriStorageTargetStorageId(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFileUriUriStorageTargetStorageId
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Copy file to new storage
		/// </summary>
		public StorageIdFileUriUriStorageTargetStorageIdPostCopy PostCopy{		
			get{
				// POST on this node's request; the node exposes nothing else.
				return new StorageIdFileUriUriStorageTargetStorageIdPostCopy (new RequestMethod (requestBase, "POST"));
			}
		}
		


	}//class StorageIdFileUriUriStorageTargetStorageId
}

namespace Valmetro.VelriVan
{

	public class StorageIdFreespace 
		: VelriVanBase<StorageIdFreespace>
	{
		static Func<RequestBase, StorageIdFreespace> creator = (x) => new StorageIdFreespace(x); 
		internal StorageIdFreespace(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdFreespace
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get the storage freespace
		/// </summary>
		public StorageIdFreespaceGetFreeSpace GetFreeSpace{		
			get{
				// Read-only node: its one operation uses GET.
				return new StorageIdFreespaceGetFreeSpace (new RequestMethod (requestBase, "GET"));
			}
		}
		


	}//class StorageIdFreespace
}

namespace Valmetro.VelriVan
{

	public class StorageIdImportable 
		: VelriVanBase<StorageIdImportable>
	{
		static Func<RequestBase, StorageIdImportable> creator = (x) => new StorageIdImportable(x); 
		internal StorageIdImportable(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdImportable
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get importable files
		/// </summary>
		public StorageIdImportableGetImportableFiles GetImportableFiles{		
			get{
				// GET on this node's request, returning the storage-scoped importable-files
				// operation.
				return new StorageIdImportableGetImportableFiles (new RequestMethod (requestBase, "GET"));
			}
		}
		


	}//class StorageIdImportable
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Storage-level metadata node. It has the same shape and verbs as the file metadata node at
	/// the top, but Keypath and Prefix here lead to the StorageIdMetadata… child types.
	/// </summary>
	public class StorageIdMetadata 
		: VelriVanBase<StorageIdMetadata>
	{
		static Func<RequestBase, StorageIdMetadata> creator = (x) => new StorageIdMetadata(x); 
		internal StorageIdMetadata(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdMetadata
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get metadata
		/// </summary>
		public StorageIdMetadataGetAllMetadata GetAllMetadata{		
			get{
				return new StorageIdMetadataGetAllMetadata (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdMetadataSetMetadata SetMetadata{		
			get{
				return new StorageIdMetadataSetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Clear metadata
		/// </summary>
		public StorageIdMetadataClearMetadata ClearMetadata {		
			get{
				return new StorageIdMetadataClearMetadata (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		
		public StorageIdMetadataKeypath Keypath (string keypath) {
			// Null becomes "" before the RequestPath is built, so a missing key still yields a
			// node whose request carries an empty segment.
			return new StorageIdMetadataKeypath(new RequestPath(requestBase, keypath ?? ""));
		}


		
		public StorageIdMetadataPrefix Prefix (string prefix) {
			// Prefix(null) and Prefix("") give the same node, for the same reason as Keypath.
			return new StorageIdMetadataPrefix(new RequestPath(requestBase, prefix ?? ""));
		}


	}//class StorageIdMetadata
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Unlike its file-level counterpart, only GetAllMetadata here returns a Keypath-named type.
	/// The text read, write and clear properties return StorageIdMetadataKey… types, although the
	/// verbs match the file-level node one for one.
	/// </summary>
	public class StorageIdMetadataKeypath 
		: VelriVanBase<StorageIdMetadataKeypath>
	{
		static Func<RequestBase, StorageIdMetadataKeypath> creator = (x) => new StorageIdMetadataKeypath(x); 
		internal StorageIdMetadataKeypath(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdMetadataKeypath
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get metadata
		/// </summary>
		public StorageIdMetadataKeypathGetAllMetadata GetAllMetadata{		
			get{
				return new StorageIdMetadataKeypathGetAllMetadata (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Get metadata as text
		/// </summary>
		public StorageIdMetadataKeyGetMetadata GetMetadataAsText{		
			get{
				// The property name and the returned type name differ here: GetMetadataAsText
				// yields StorageIdMetadataKeyGetMetadata. Searches for this operation should use
				// the type name.
				return new StorageIdMetadataKeyGetMetadata (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdMetadataKeySetMetadata SetMetadata{		
			get{
				return new StorageIdMetadataKeySetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Clear metadata
		/// </summary>
		public StorageIdMetadataKeyRemoveMetadata ClearMetadata {		
			get{
				// ClearMetadata returns a RemoveMetadata-named type; the verb is still DELETE on
				// the keyed request.
				return new StorageIdMetadataKeyRemoveMetadata (new RequestMethod (requestBase, "DELETE"));
			}
		}
		


	}//class StorageIdMetadataKeypath
}

namespace Valmetro.VelriVan
{

	public class StorageIdMetadataPrefix 
		: VelriVanBase<StorageIdMetadataPrefix>
	{
		static Func<RequestBase, StorageIdMetadataPrefix> creator = (x) => new StorageIdMetadataPrefix(x); 
		internal StorageIdMetadataPrefix(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdMetadataPrefix
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdMetadataPrefixSetMetadata SetMetadata{		
			get{
				// Single PUT operation on the storage-level prefix request.
				return new StorageIdMetadataPrefixSetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}
		


	}//class StorageIdMetadataPrefix
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Three operations, GET, PUT and DELETE, on one request. The node has no navigation members,
	/// so all three share exactly the request passed to the constructor.
	/// </summary>
	public class StorageIdMethod 
		: VelriVanBase<StorageIdMethod>
	{
		static Func<RequestBase, StorageIdMethod> creator = (x) => new StorageIdMethod(x); 
		internal StorageIdMethod(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdMethod
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get object store method by URL
		/// </summary>
		public StorageIdMethodGetMethodByUrl GetMethodByUrl{		
			get{
				return new StorageIdMethodGetMethodByUrl (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Put method
		/// </summary>
		public StorageIdMethodPutMethod PutMethod{		
			get{
				return new StorageIdMethodPutMethod (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Delete object store method by URL
		/// </summary>
		public StorageIdMethodDeleteMethodByUrl DeleteMethodByUrl {		
			get{
				return new StorageIdMethodDeleteMethodByUrl (new RequestMethod (requestBase, "DELETE"));
			}
		}
		


	}//class StorageIdMethod
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Same three verbs as StorageIdMethod. The two classes differ only in the operation types they
	/// return.
	/// </summary>
	public class StorageIdMethodMethodId 
		: VelriVanBase<StorageIdMethodMethodId>
	{
		static Func<RequestBase, StorageIdMethodMethodId> creator = (x) => new StorageIdMethodMethodId(x); 
		internal StorageIdMethodMethodId(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdMethodMethodId
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get object store method by ID
		/// </summary>
		public StorageIdMethodMethodIdGetMethodById GetMethodById{		
			get{
				return new StorageIdMethodMethodIdGetMethodById (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Put method
		/// </summary>
		public StorageIdMethodMethodIdPutMethod PutMethod{		
			get{
				return new StorageIdMethodMethodIdPutMethod (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Delete object store method by ID
		/// </summary>
		public StorageIdMethodMethodIdDeleteMethodById DeleteMethodById {		
			get{
				// DELETE wrapped in the by-ID operation type; the request is the one handed to
				// this node's constructor.
				return new StorageIdMethodMethodIdDeleteMethodById (new RequestMethod (requestBase, "DELETE"));
			}
		}
		


	}//class StorageIdMethodMethodId
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Metadata node for a method. It has the same members as the file-level and storage-level
	/// metadata nodes, and Keypath and Prefix lead to the StorageIdMethodMethodIdMetadata… child
	/// types.
	/// </summary>
	public class StorageIdMethodMethodIdMetadata 
		: VelriVanBase<StorageIdMethodMethodIdMetadata>
	{
		static Func<RequestBase, StorageIdMethodMethodIdMetadata> creator = (x) => new StorageIdMethodMethodIdMetadata(x); 
		internal StorageIdMethodMethodIdMetadata(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdMethodMethodIdMetadata
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get metadata
		/// </summary>
		public StorageIdMethodMethodIdMetadataGetAllMetadata GetAllMetadata{		
			get{
				return new StorageIdMethodMethodIdMetadataGetAllMetadata (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdMethodMethodIdMetadataSetMetadata SetMetadata{		
			get{
				return new StorageIdMethodMethodIdMetadataSetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Clear metadata
		/// </summary>
		public StorageIdMethodMethodIdMetadataClearMetadata ClearMetadata {		
			get{
				return new StorageIdMethodMethodIdMetadataClearMetadata (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		
		public StorageIdMethodMethodIdMetadataKeypath Keypath (string keypath) {
			// Same null-to-empty rule as every other Keypath in this file.
			return new StorageIdMethodMethodIdMetadataKeypath(new RequestPath(requestBase, keypath ?? ""));
		}


		
		public StorageIdMethodMethodIdMetadataPrefix Prefix (string prefix) {
			// Prefix(null) builds the same node as Prefix("").
			return new StorageIdMethodMethodIdMetadataPrefix(new RequestPath(requestBase, prefix ?? ""));
		}


	}//class StorageIdMethodMethodIdMetadata
}

namespace Valmetro.VelriVan
{

	public class StorageIdMethodMethodIdMetadataKeypath 
		: VelriVanBase<StorageIdMethodMethodIdMetadataKeypath>
	{
		static Func<RequestBase, StorageIdMethodMethodIdMetadataKeypath> creator = (x) => new StorageIdMethodMethodIdMetadataKeypath(x); 
		internal StorageIdMethodMethodIdMetadataKeypath(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdMethodMethodIdMetadataKeypath
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get metadata
		/// </summary>
		public StorageIdMethodMethodIdMetadataKeypathGetAllMetadata GetAllMetadata{		
			get{
				return new StorageIdMethodMethodIdMetadataKeypathGetAllMetadata (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Get metadata as text
		/// </summary>
		public StorageIdMethodMethodIdMetadataKeyGetMetadata GetMetadataAsText{		
			get{
				// As in the storage-level key node, the text read returns a Key-named type rather
				// than a Keypath-named one. The same holds for the set and clear properties below.
				return new StorageIdMethodMethodIdMetadataKeyGetMetadata (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdMethodMethodIdMetadataKeySetMetadata SetMetadata{		
			get{
				return new StorageIdMethodMethodIdMetadataKeySetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Clear metadata
		/// </summary>
		public StorageIdMethodMethodIdMetadataKeyRemoveMetadata ClearMetadata {		
			get{
				// DELETE on the request that carries the key segment, returned as a
				// RemoveMetadata-named operation.
				return new StorageIdMethodMethodIdMetadataKeyRemoveMetadata (new RequestMethod (requestBase, "DELETE"));
			}
		}
		


	}//class StorageIdMethodMethodIdMetadataKeypath
}

namespace Valmetro.VelriVan
{

	public class StorageIdMethodMethodIdMetadataPrefix 
		: VelriVanBase<StorageIdMethodMethodIdMetadataPrefix>
	{
		static Func<RequestBase, StorageIdMethodMethodIdMetadataPrefix> creator = (x) => new StorageIdMethodMethodIdMetadataPrefix(x); 
		internal StorageIdMethodMethodIdMetadataPrefix(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdMethodMethodIdMetadataPrefix
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Set metadata
		/// </summary>
		public StorageIdMethodMethodIdMetadataPrefixSetMetadata SetMetadata{		
			get{
				// The prefix node's only operation is PUT.
				return new StorageIdMethodMethodIdMetadataPrefixSetMetadata (new RequestMethod (requestBase, "PUT"));
			}
		}
		


	}//class StorageIdMethodMethodIdMetadataPrefix
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Node for a storage's notifications as a group. It has GET, POST and DELETE on the group
	/// request, plus NotificationId to narrow to one notification.
	/// </summary>
	public class StorageIdNotification 
		: VelriVanBase<StorageIdNotification>
	{
		static Func<RequestBase, StorageIdNotification> creator = (x) => new StorageIdNotification(x); 
		internal StorageIdNotification(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdNotification
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get notifications
		/// </summary>
		public StorageIdNotificationGetNotificationsXml GetNotificationsXml{		
			get{
				return new StorageIdNotificationGetNotificationsXml (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Post notification
		/// </summary>
		public StorageIdNotificationPostNotificationPlain PostNotificationPlain{		
			get{
				return new StorageIdNotificationPostNotificationPlain (new RequestMethod (requestBase, "POST"));
			}
		}

		/// <summary>
		/// Delete notification
		/// </summary>
		public StorageIdNotificationDeleteNotifications DeleteNotifications {		
			get{
				return new StorageIdNotificationDeleteNotifications (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		
		public StorageIdNotificationNotificationId NotificationId (string notificationId) {
			// Null becomes "", so NotificationId(null) yields a node whose request holds an empty
			// segment rather than throwing here.
			return new StorageIdNotificationNotificationId(new RequestPath(requestBase, notificationId ?? ""));
		}


	}//class StorageIdNotification
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Node for one notification. Besides its own GET, PUT and DELETE, it offers a fixed ExternalId
	/// step that takes no argument.
	/// </summary>
	public class StorageIdNotificationNotificationId 
		: VelriVanBase<StorageIdNotificationNotificationId>
	{
		static Func<RequestBase, StorageIdNotificationNotificationId> creator = (x) => new StorageIdNotificationNotificationId(x); 
		internal StorageIdNotificationNotificationId(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdNotificationNotificationId
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get notification
		/// </summary>
		public StorageIdNotificationNotificationIdGetNotification GetNotification{		
			get{
				return new StorageIdNotificationNotificationIdGetNotification (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Post (update) notification
		/// </summary>
		public StorageIdNotificationNotificationIdUpdateNotification UpdateNotification{		
			get{
				return new StorageIdNotificationNotificationIdUpdateNotification (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Delete notification
		/// </summary>
		public StorageIdNotificationNotificationIdDeleteNotification DeleteNotification {		
			get{
				return new StorageIdNotificationNotificationIdDeleteNotification (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		public StorageIdNotificationNotificationIdExternalId ExternalId {
			get {
				// The segment is the literal "external-id" rather than caller input. Each read of
				// the property builds a new RequestPath and a new node.
				return new StorageIdNotificationNotificationIdExternalId(new RequestPath(requestBase,   "external-id"));
			}
		}


	}//class StorageIdNotificationNotificationId
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// External-identifier collection under one notification. It has GET and DELETE for the whole
	/// set and an ExternalId method to pick a single identifier.
	/// </summary>
	public class StorageIdNotificationNotificationIdExternalId 
		: VelriVanBase<StorageIdNotificationNotificationIdExternalId>
	{
		static Func<RequestBase, StorageIdNotificationNotificationIdExternalId> creator = (x) => new StorageIdNotificationNotificationIdExternalId(x); 
		internal StorageIdNotificationNotificationIdExternalId(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdNotificationNotificationIdExternalId
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get external identifiers for a notification
		/// </summary>
		public StorageIdNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers{		
			get{
				return new StorageIdNotificationNotificationIdExternalIdGetExternalIdentifiers (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Clear all external identifiers for a notification
		/// </summary>
		public StorageIdNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers {		
			get{
				return new StorageIdNotificationNotificationIdExternalIdClearExternalIdentifiers (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		
		public StorageIdNotificationNotificationIdExternalIdExternalId ExternalId (string externalId) {
			// Null becomes "". For example,
			// StorageIdNotification.NotificationId("7").ExternalId.ExternalId("abc").SetExternalId
			// nests three RequestPath wrappers with the segments "7", "external-id" and "abc",
			// then one RequestMethod with PUT.
			return new StorageIdNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? ""));
		}


	}//class StorageIdNotificationNotificationIdExternalId
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Leaf node for one external identifier. It has only two operations and no further navigation.
	/// </summary>
	public class StorageIdNotificationNotificationIdExternalIdExternalId 
		: VelriVanBase<StorageIdNotificationNotificationIdExternalIdExternalId>
	{
		static Func<RequestBase, StorageIdNotificationNotificationIdExternalIdExternalId> creator = (x) => new StorageIdNotificationNotificationIdExternalIdExternalId(x); 
		internal StorageIdNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdNotificationNotificationIdExternalIdExternalId
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Set,and possibly override, an external identifier for a notification
		/// </summary>
		public StorageIdNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId{		
			get{
				// PUT on the request that already holds the notification id, the "external-id"
				// literal and the identifier.
				return new StorageIdNotificationNotificationIdExternalIdExternalIdSetExternalId (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Remove an external identifier
		/// </summary>
		public StorageIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier {		
			get{
				// DELETE on that same fully segmented request.
				return new StorageIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier (new RequestMethod (requestBase, "DELETE"));
			}
		}
		


	}//class StorageIdNotificationNotificationIdExternalIdExternalId
}

namespace Valmetro.VelriVan
{

	public class StorageIdRescan 
		: VelriVanBase<StorageIdRescan>
	{
		static Func<RequestBase, StorageIdRescan> creator = (x) => new StorageIdRescan(x); 
		internal StorageIdRescan(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdRescan
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Rescan a single storage
		/// </summary>
		public StorageIdRescanRescan Rescan{		
			get{
				// Single operation, sent with POST.
				return new StorageIdRescanRescan (new RequestMethod (requestBase, "POST"));
			}
		}
		


	}//class StorageIdRescan
}

namespace Valmetro.VelriVan
{

	public class StorageIdStatus 
		: VelriVanBase<StorageIdStatus>
	{
		static Func<RequestBase, StorageIdStatus> creator = (x) => new StorageIdStatus(x); 
		internal StorageIdStatus(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdStatus
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get storage status
		/// </summary>
		public StorageIdStatusGetStatus GetStatus{		
			get{
				// GET only; this node has no write or delete operation.
				return new StorageIdStatusGetStatus (new RequestMethod (requestBase, "GET"));
			}
		}
		


	}//class StorageIdStatus
}

namespace Valmetro.VelriVan
{

	public class StorageIdTypeType 
		: VelriVanBase<StorageIdTypeType>
	{
		static Func<RequestBase, StorageIdTypeType> creator = (x) => new StorageIdTypeType(x); 
		internal StorageIdTypeType(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageIdTypeType
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Change storage type
		/// </summary>
		public StorageIdTypeTypeSetType SetType{		
			get{
				// PUT on this node's request; no other member is offered.
				return new StorageIdTypeTypeSetType (new RequestMethod (requestBase, "PUT"));
			}
		}
		


	}//class StorageIdTypeType
}

namespace Valmetro.VelriVan
{

	public class StorageImport 
		: VelriVanBase<StorageImport>
	{
		static Func<RequestBase, StorageImport> creator = (x) => new StorageImport(x); 
		internal StorageImport(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageImport
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Import files by URI array
		/// </summary>
		public StorageImportImportStorage ImportStorage{		
			get{
				// POST on this node's request, returned as the import operation.
				return new StorageImportImportStorage (new RequestMethod (requestBase, "POST"));
			}
		}
		


	}//class StorageImport
}

namespace Valmetro.VelriVan
{

	public class StorageImportable 
		: VelriVanBase<StorageImportable>
	{
		static Func<RequestBase, StorageImportable> creator = (x) => new StorageImportable(x); 
		internal StorageImportable(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageImportable
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get importable files
		/// </summary>
		public StorageImportableGetImportableFiles GetImportableFiles{		
			get{
				// Same GET as StorageIdImportable, but returned as a StorageImportable… operation
				// type.
				return new StorageImportableGetImportableFiles (new RequestMethod (requestBase, "GET"));
			}
		}
		


	}//class StorageImportable
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Mirrors StorageIdNotification member for member, with the same verbs and the same
	/// NotificationId step. It differs only in the types it returns.
	/// </summary>
	public class StorageNotification 
		: VelriVanBase<StorageNotification>
	{
		static Func<RequestBase, StorageNotification> creator = (x) => new StorageNotification(x); 
		internal StorageNotification(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageNotification
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get notifications
		/// </summary>
		public StorageNotificationGetNotificationsXml GetNotificationsXml{		
			get{
				return new StorageNotificationGetNotificationsXml (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Post notification
		/// </summary>
		public StorageNotificationPostNotificationPlain PostNotificationPlain{		
			get{
				return new StorageNotificationPostNotificationPlain (new RequestMethod (requestBase, "POST"));
			}
		}

		/// <summary>
		/// Delete notification
		/// </summary>
		public StorageNotificationDeleteNotifications DeleteNotifications {		
			get{
				return new StorageNotificationDeleteNotifications (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		
		public StorageNotificationNotificationId NotificationId (string notificationId) {
			// Same null-to-empty rule as the storage-id notification node.
			return new StorageNotificationNotificationId(new RequestPath(requestBase, notificationId ?? ""));
		}


	}//class StorageNotification
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Counterpart of StorageIdNotificationNotificationId, with identical verbs and the same fixed
	/// "external-id" step.
	/// </summary>
	public class StorageNotificationNotificationId 
		: VelriVanBase<StorageNotificationNotificationId>
	{
		static Func<RequestBase, StorageNotificationNotificationId> creator = (x) => new StorageNotificationNotificationId(x); 
		internal StorageNotificationNotificationId(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageNotificationNotificationId
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get notification
		/// </summary>
		public StorageNotificationNotificationIdGetNotification GetNotification{		
			get{
				return new StorageNotificationNotificationIdGetNotification (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Post (update) notification
		/// </summary>
		public StorageNotificationNotificationIdUpdateNotification UpdateNotification{		
			get{
				return new StorageNotificationNotificationIdUpdateNotification (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Delete notification
		/// </summary>
		public StorageNotificationNotificationIdDeleteNotification DeleteNotification {		
			get{
				return new StorageNotificationNotificationIdDeleteNotification (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		public StorageNotificationNotificationIdExternalId ExternalId {
			get {
				// Literal segment again. A new node is built on every read, wrapping this
				// notification's request.
				return new StorageNotificationNotificationIdExternalId(new RequestPath(requestBase,   "external-id"));
			}
		}


	}//class StorageNotificationNotificationId
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Group node for external identifiers. It has GET and DELETE for all of them and a method to
	/// narrow to one.
	/// </summary>
	public class StorageNotificationNotificationIdExternalId 
		: VelriVanBase<StorageNotificationNotificationIdExternalId>
	{
		static Func<RequestBase, StorageNotificationNotificationIdExternalId> creator = (x) => new StorageNotificationNotificationIdExternalId(x); 
		internal StorageNotificationNotificationIdExternalId(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageNotificationNotificationIdExternalId
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get external identifiers for a notification
		/// </summary>
		public StorageNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers{		
			get{
				return new StorageNotificationNotificationIdExternalIdGetExternalIdentifiers (new RequestMethod (requestBase, "GET"));
			}
		}

		/// <summary>
		/// Clear all external identifiers for a notification
		/// </summary>
		public StorageNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers {		
			get{
				return new StorageNotificationNotificationIdExternalIdClearExternalIdentifiers (new RequestMethod (requestBase, "DELETE"));
			}
		}
		
		
		public StorageNotificationNotificationIdExternalIdExternalId ExternalId (string externalId) {
			// null and "" both produce a node whose request holds an empty identifier segment.
			return new StorageNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? ""));
		}


	}//class StorageNotificationNotificationIdExternalId
}

namespace Valmetro.VelriVan
{

	/// <summary>
	/// Leaf for one external identifier under a notification; it has set and remove operations
	/// only.
	/// </summary>
	public class StorageNotificationNotificationIdExternalIdExternalId 
		: VelriVanBase<StorageNotificationNotificationIdExternalIdExternalId>
	{
		static Func<RequestBase, StorageNotificationNotificationIdExternalIdExternalId> creator = (x) => new StorageNotificationNotificationIdExternalIdExternalId(x); 
		internal StorageNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
			: base(creator)
		{//Constructor: StorageNotificationNotificationIdExternalIdExternalId
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Set,and possibly override, an external identifier for a notification
		/// </summary>
		public StorageNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId{		
			get{
				// PUT on the request built by the whole chain above this node.
				return new StorageNotificationNotificationIdExternalIdExternalIdSetExternalId (new RequestMethod (requestBase, "PUT"));
			}
		}

		/// <summary>
		/// Remove an external identifier
		/// </summary>
		public StorageNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier {		
			get{
				// DELETE on the same request.
				return new StorageNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier (new RequestMethod (requestBase, "DELETE"));
			}
		}
		


	}//class StorageNotificationNotificationIdExternalIdExternalId
}
