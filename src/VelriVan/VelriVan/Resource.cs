/*
 * Builds chained request objects for the resource routes. Each class holds a RequestBase and
 * exposes properties or methods that wrap it either in a RequestPath with a further segment or in
 * a RequestMethod with an HTTP verb. A caller therefore chains Resource, then Type(...), then
 * Id(...), then Status, then GetStatus. Every property is expression-bodied, so each read builds a
 * fresh wrapper rather than reusing one. Constructors are internal, so code outside the assembly
 * reaches these types only by navigating from an object it already has.
 */
namespace Valmetro.VelriVan {
	/// <summary>
	/// Root of the resource tree. Type(string) turns a null type into an empty segment instead of
	/// passing null on, so Type(null) still yields a ResourceType.
	/// </summary>
	public class Resource : VelriVanBase<Resource> {
		/// <summary>
		/// One static factory per class that builds a new Resource around any RequestBase; it is
		/// handed to the VelriVanBase constructor.
		/// </summary>
		private static System.Func<RequestBase, Resource> factory = (RequestBase x) => new Resource(x);
		/// <summary>
		/// The RequestBase is stored in the inherited requestBase field once the base constructor
		/// has run. Every property below reads that field when it builds its wrapper.
		/// </summary>
		internal Resource(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /resource:get
		public ResourceGetResourceTypes GetResourceTypes => new ResourceGetResourceTypes(new RequestMethod(requestBase, "GET"));
		// /resource:post
		public ResourcePostResource PostResource => new ResourcePostResource(new RequestMethod(requestBase, "POST"));

		// /resource/$type:any
		public ResourceType Type(string type) { return new ResourceType(new RequestPath(requestBase, type ?? "")); }
	}

	/// <summary>
	/// Reached through Resource.Type; Id(null) is likewise mapped to an empty segment.
	/// </summary>
	public class ResourceType : VelriVanBase<ResourceType> {
		private static System.Func<RequestBase, ResourceType> factory = (RequestBase x) => new ResourceType(x);
		internal ResourceType(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /resource/$type:get
		public ResourceTypeGetResources GetResources => new ResourceTypeGetResources(new RequestMethod(requestBase, "GET"));
		// /resource/$type:post
		public ResourceTypeCreateResources CreateResources => new ResourceTypeCreateResources(new RequestMethod(requestBase, "POST"));

		// /resource/$type/$id:any
		public ResourceTypeId Id(string id) { return new ResourceTypeId(new RequestPath(requestBase, id ?? "")); }
	}

	/// <summary>
	/// Three properties descend with the fixed segments "backupstorages", "status" and "sync".
	/// Delete, though listed after them, is a plain DELETE verb on this same level.
	/// </summary>
	public class ResourceTypeId : VelriVanBase<ResourceTypeId> {
		private static System.Func<RequestBase, ResourceTypeId> factory = (RequestBase x) => new ResourceTypeId(x);
		internal ResourceTypeId(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /resource/$type/$id:get
		public ResourceTypeIdGetXml GetXml => new ResourceTypeIdGetXml(new RequestMethod(requestBase, "GET"));
		// /resource/$type/$id:put
		public ResourceTypeIdPutXml PutXml => new ResourceTypeIdPutXml(new RequestMethod(requestBase, "PUT"));

		// /resource/$type/$id/backupstorages
		public ResourceTypeIdBackupstorages Backupstorages => new ResourceTypeIdBackupstorages(new RequestPath(requestBase, "backupstorages"));
		// /resource/$type/$id/status
		public ResourceTypeIdStatus Status => new ResourceTypeIdStatus(new RequestPath(requestBase, "status"));
		// /resource/$type/$id/sync
		public ResourceTypeIdSync Sync => new ResourceTypeIdSync(new RequestPath(requestBase, "sync"));
		// /resource/$type/$id:delete
		public ResourceTypeIdDelete Delete => new ResourceTypeIdDelete(new RequestMethod(requestBase, "DELETE"));

	}

	/// <summary>
	/// GetBackupStorages and SetBackupStorages share one path and differ only in verb, GET versus
	/// PUT.
	/// </summary>
	public class ResourceTypeIdBackupstorages : VelriVanBase<ResourceTypeIdBackupstorages> {
		private static System.Func<RequestBase, ResourceTypeIdBackupstorages> factory = (RequestBase x) => new ResourceTypeIdBackupstorages(x);
		internal ResourceTypeIdBackupstorages(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /resource/$type/$id/backupstorages:get
		public ResourceTypeIdBackupstoragesGetBackupStorages GetBackupStorages => new ResourceTypeIdBackupstoragesGetBackupStorages(new RequestMethod(requestBase, "GET"));
		// /resource/$type/$id/backupstorages:put
		public ResourceTypeIdBackupstoragesSetBackupStorages SetBackupStorages => new ResourceTypeIdBackupstoragesSetBackupStorages(new RequestMethod(requestBase, "PUT"));
	}

	/// <summary>
	/// Leaf level whose only operation is a GET.
	/// </summary>
	public class ResourceTypeIdStatus : VelriVanBase<ResourceTypeIdStatus> {
		private static System.Func<RequestBase, ResourceTypeIdStatus> factory = (RequestBase x) => new ResourceTypeIdStatus(x);
		internal ResourceTypeIdStatus(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /resource/$type/$id/status:get
		public ResourceTypeIdStatusGetStatus GetStatus => new ResourceTypeIdStatusGetStatus(new RequestMethod(requestBase, "GET"));
	}

	/// <summary>
	/// Leaf level whose only operation is a POST, exposed as DoSynchronize.
	/// </summary>
	public class ResourceTypeIdSync : VelriVanBase<ResourceTypeIdSync> {
		private static System.Func<RequestBase, ResourceTypeIdSync> factory = (RequestBase x) => new ResourceTypeIdSync(x);
		internal ResourceTypeIdSync(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /resource/$type/$id/sync:post
		public ResourceTypeIdSyncDoSynchronize DoSynchronize => new ResourceTypeIdSyncDoSynchronize(new RequestMethod(requestBase, "POST"));
	}
}
