/*
 * Builds storage group requests by chaining builder objects, from StorageStorageGroup through
 * GroupName down to DataKey, Metadata, Keypath, Prefix or StorageId, and ending at a verb type.
 * Each path method wraps the RequestBase held by the current builder in a RequestPath with one
 * more segment and returns the next builder. Each verb property wraps it in a RequestMethod and
 * returns a typed operation. Segments therefore appear in the order the methods are called. Every
 * property access builds new wrapper objects rather than returning a cached one.
 */
namespace Valmetro.VelriVan {
    public class StorageStorageGroup : VelriVanBase<StorageStorageGroup> {
        /// <summary>
        /// The constructor passes the base class a factory that builds this same type from a
        /// RequestBase, then stores the given RequestBase for the properties below to wrap.
        /// </summary>
        internal StorageStorageGroup(RequestBase requestBase) : base(x => new StorageStorageGroup(x)) { this.requestBase = requestBase; }

        public StorageStorageGroupGetStorageGroups GetStorageGroups { get { return new StorageStorageGroupGetStorageGroups(new RequestMethod(requestBase, "GET")); } }

        /// <summary>
        /// groupName is appended as a segment with no literal prefix; because "" + groupName turns
        /// null into an empty string, GroupName(null) yields an empty segment rather than throwing
        /// here.
        /// </summary>
        public StorageStorageGroupGroupName GroupName(string groupName) { return new StorageStorageGroupGroupName(new RequestPath(requestBase, "" + groupName)); }
    }
    /// <summary>
    /// Builder for one named group: three verbs act on the group itself, and DataKey, Metadata and
    /// StorageId descend one segment further.
    /// </summary>
    public class StorageStorageGroupGroupName : VelriVanBase<StorageStorageGroupGroupName> {
        internal StorageStorageGroupGroupName(RequestBase requestBase) : base(x => new StorageStorageGroupGroupName(x)) { this.requestBase = requestBase; }

        public StorageStorageGroupGroupNameGetGroupMembers GetGroupMembers { get { return new StorageStorageGroupGroupNameGetGroupMembers(new RequestMethod(requestBase, "GET")); } }

        public StorageStorageGroupGroupNameCreateGroup CreateGroup { get { return new StorageStorageGroupGroupNameCreateGroup(new RequestMethod(requestBase, "PUT")); } }

        public StorageStorageGroupGroupNameDeleteGroup DeleteGroup { get { return new StorageStorageGroupGroupNameDeleteGroup(new RequestMethod(requestBase, "DELETE")); } }

        /// <summary>
        /// Unlike StorageId, the key is placed after a fixed "data/" text, e.g. key "k1" becomes
        /// "data/k1"; this code concatenates the key unchanged.
        /// </summary>
        public StorageStorageGroupGroupNameDataKey DataKey(string key) { return new StorageStorageGroupGroupNameDataKey(new RequestPath(requestBase, "data/" + key)); }
        public StorageStorageGroupGroupNameMetadata Metadata { get { return new StorageStorageGroupGroupNameMetadata(new RequestPath(requestBase, "metadata")); } }

        /// <summary>
        /// storageId gets no literal prefix, so it sits directly after the group name; e.g.
        /// GroupName("g1").StorageId("s7") adds the segments "g1" then "s7".
        /// </summary>
        public StorageStorageGroupGroupNameStorageId StorageId(string storageId) { return new StorageStorageGroupGroupNameStorageId(new RequestPath(requestBase, "" + storageId)); }
    }
    /// <summary>
    /// Both verbs target the same data/key path: PutData sends PUT and RemoveData sends DELETE.
    /// </summary>
    public class StorageStorageGroupGroupNameDataKey : VelriVanBase<StorageStorageGroupGroupNameDataKey> {
        internal StorageStorageGroupGroupNameDataKey(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameDataKey(x)) { this.requestBase = requestBase; }

        public StorageStorageGroupGroupNameDataKeyPutData PutData { get { return new StorageStorageGroupGroupNameDataKeyPutData(new RequestMethod(requestBase, "PUT")); } }

        public StorageStorageGroupGroupNameDataKeyRemoveData RemoveData { get { return new StorageStorageGroupGroupNameDataKeyRemoveData(new RequestMethod(requestBase, "DELETE")); } }
    }
    /// <summary>
    /// Builder for the group's "metadata" path; its three verbs act on that path as a whole, while
    /// Keypath and Prefix narrow it by one more segment.
    /// </summary>
    public class StorageStorageGroupGroupNameMetadata : VelriVanBase<StorageStorageGroupGroupNameMetadata> {
        internal StorageStorageGroupGroupNameMetadata(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameMetadata(x)) { this.requestBase = requestBase; }

        public StorageStorageGroupGroupNameMetadataGetAllMetadata GetAllMetadata { get { return new StorageStorageGroupGroupNameMetadataGetAllMetadata(new RequestMethod(requestBase, "GET")); } }

        public StorageStorageGroupGroupNameMetadataSetMetadata SetMetadata { get { return new StorageStorageGroupGroupNameMetadataSetMetadata(new RequestMethod(requestBase, "PUT")); } }

        public StorageStorageGroupGroupNameMetadataClearMetadata ClearMetadata { get { return new StorageStorageGroupGroupNameMetadataClearMetadata(new RequestMethod(requestBase, "DELETE")); } }

        /// <summary>
        /// Keypath and Prefix both append their argument as-is, so Keypath("x") and Prefix("x")
        /// address the same path; they differ only in the builder returned and so in the verbs
        /// offered.
        /// </summary>
        public StorageStorageGroupGroupNameMetadataKeypath Keypath(string keypath) { return new StorageStorageGroupGroupNameMetadataKeypath(new RequestPath(requestBase, "" + keypath)); }

        public StorageStorageGroupGroupNameMetadataPrefix Prefix(string prefix) { return new StorageStorageGroupGroupNameMetadataPrefix(new RequestPath(requestBase, "" + prefix)); }
    }
    public class StorageStorageGroupGroupNameMetadataKeypath : VelriVanBase<StorageStorageGroupGroupNameMetadataKeypath> {
        internal StorageStorageGroupGroupNameMetadataKeypath(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameMetadataKeypath(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// GetAllMetadata and GetMetadataAsText both send GET on the same path; only the returned
        /// wrapper type differs, so any difference in how the response is handled lives in those
        /// types.
        /// </summary>
        public StorageStorageGroupGroupNameMetadataKeypathGetAllMetadata GetAllMetadata { get { return new StorageStorageGroupGroupNameMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET")); } }

        public StorageStorageGroupGroupNameMetadataKeypathGetMetadataAsText GetMetadataAsText { get { return new StorageStorageGroupGroupNameMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET")); } }

        public StorageStorageGroupGroupNameMetadataKeypathSetMetadata SetMetadata { get { return new StorageStorageGroupGroupNameMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT")); } }

        public StorageStorageGroupGroupNameMetadataKeypathClearMetadata ClearMetadata { get { return new StorageStorageGroupGroupNameMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE")); } }
    }
    /// <summary>
    /// Only SetMetadata (PUT) is offered under a prefix; this builder has no read or clear
    /// operation.
    /// </summary>
    public class StorageStorageGroupGroupNameMetadataPrefix : VelriVanBase<StorageStorageGroupGroupNameMetadataPrefix> {
        internal StorageStorageGroupGroupNameMetadataPrefix(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameMetadataPrefix(x)) { this.requestBase = requestBase; }

        public StorageStorageGroupGroupNameMetadataPrefixSetMetadata SetMetadata { get { return new StorageStorageGroupGroupNameMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT")); } }
    }
    /// <summary>
    /// Members are added with PUT and removed with DELETE on the same group-then-storage-id path.
    /// </summary>
    public class StorageStorageGroupGroupNameStorageId : VelriVanBase<StorageStorageGroupGroupNameStorageId> {
        internal StorageStorageGroupGroupNameStorageId(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameStorageId(x)) { this.requestBase = requestBase; }

        public StorageStorageGroupGroupNameStorageIdPutStorageMember PutStorageMember { get { return new StorageStorageGroupGroupNameStorageIdPutStorageMember(new RequestMethod(requestBase, "PUT")); } }

        public StorageStorageGroupGroupNameStorageIdDeleteStorageMember DeleteStorageMember { get { return new StorageStorageGroupGroupNameStorageIdDeleteStorageMember(new RequestMethod(requestBase, "DELETE")); } }
    }
}
