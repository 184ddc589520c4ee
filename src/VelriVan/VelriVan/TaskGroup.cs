/*
 * Builds task group requests. The root lists or deletes groups, Name(name) addresses one group,
 * and from there the chain reaches the group's metadata or one transcoder's membership. Each
 * method wraps the RequestBase held by the current builder, adding either a RequestPath segment or
 * a RequestMethod verb, and every access builds new objects. The metadata branch has the same
 * shape as the storage group metadata builders, including Keypath and Prefix.
 */
namespace Valmetro.VelriVan {
    public class TaskGroup : VelriVanBase<TaskGroup> {
        internal TaskGroup(RequestBase requestBase) : base(x => new TaskGroup(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// Both root verbs act on the collection path with no extra segment, so this DELETE is not
        /// scoped to a single group.
        /// </summary>
        public TaskGroupGetGroups GetGroups { get { return new TaskGroupGetGroups(new RequestMethod(requestBase, "GET")); } }
        public TaskGroupDeleteGroups DeleteGroups { get { return new TaskGroupDeleteGroups(new RequestMethod(requestBase, "DELETE")); } }

        /// <summary>
        /// name is appended with no literal prefix; a null name becomes an empty segment through
        /// string concatenation.
        /// </summary>
        public TaskGroupName Name(string name) { return new TaskGroupName(new RequestPath(requestBase, "" + name)); }
    }
    public class TaskGroupName : VelriVanBase<TaskGroupName> {
        internal TaskGroupName(RequestBase requestBase) : base(x => new TaskGroupName(x)) { this.requestBase = requestBase; }

        public TaskGroupNameGetGroup GetGroup { get { return new TaskGroupNameGetGroup(new RequestMethod(requestBase, "GET")); } }
        /// <summary>
        /// CreateGroup and UpdateGroup both send PUT on the same name path, so the request line is
        /// identical; they differ only in the wrapper type returned.
        /// </summary>
        public TaskGroupNameCreateGroup CreateGroup { get { return new TaskGroupNameCreateGroup(new RequestMethod(requestBase, "PUT")); } }
        public TaskGroupNameUpdateGroup UpdateGroup { get { return new TaskGroupNameUpdateGroup(new RequestMethod(requestBase, "PUT")); } }
        /// <summary>
        /// DeletePool sends DELETE on the group's own path and is the only delete verb on this
        /// builder.
        /// </summary>
        public TaskGroupNameDeletePool DeletePool { get { return new TaskGroupNameDeletePool(new RequestMethod(requestBase, "DELETE")); } }
        public TaskGroupNameMetadata Metadata { get { return new TaskGroupNameMetadata(new RequestPath(requestBase, "metadata")); } }

        /// <summary>
        /// id sits after a fixed "transcoder/" text, e.g. Name("g").TranscoderId("t1") adds "g"
        /// then "transcoder/t1".
        /// </summary>
        public TaskGroupNameTranscoderId TranscoderId(string id) { return new TaskGroupNameTranscoderId(new RequestPath(requestBase, "transcoder/" + id)); }
    }
    public class TaskGroupNameMetadata : VelriVanBase<TaskGroupNameMetadata> {
        internal TaskGroupNameMetadata(RequestBase requestBase) : base(x => new TaskGroupNameMetadata(x)) { this.requestBase = requestBase; }

        public TaskGroupNameMetadataGetAllMetadata GetAllMetadata { get { return new TaskGroupNameMetadataGetAllMetadata(new RequestMethod(requestBase, "GET")); } }

        public TaskGroupNameMetadataSetMetadata SetMetadata { get { return new TaskGroupNameMetadataSetMetadata(new RequestMethod(requestBase, "PUT")); } }

        public TaskGroupNameMetadataClearMetadata ClearMetadata { get { return new TaskGroupNameMetadataClearMetadata(new RequestMethod(requestBase, "DELETE")); } }

        /// <summary>
        /// Keypath and Prefix append their argument unchanged with no marker, so the same string
        /// gives the same path; only the available verbs differ, and Prefix offers just
        /// SetMetadata.
        /// </summary>
        public TaskGroupNameMetadataKeypath Keypath(string keypath) { return new TaskGroupNameMetadataKeypath(new RequestPath(requestBase, "" + keypath)); }

        public TaskGroupNameMetadataPrefix Prefix(string prefix) { return new TaskGroupNameMetadataPrefix(new RequestPath(requestBase, "" + prefix)); }
    }
    public class TaskGroupNameMetadataKeypath : VelriVanBase<TaskGroupNameMetadataKeypath> {
        internal TaskGroupNameMetadataKeypath(RequestBase requestBase) : base(x => new TaskGroupNameMetadataKeypath(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// This GET and GetMetadataAsText below target one path; the distinction lies only in the
        /// returned types.
        /// </summary>
        public TaskGroupNameMetadataKeypathGetAllMetadata GetAllMetadata { get { return new TaskGroupNameMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET")); } }

        public TaskGroupNameMetadataKeypathGetMetadataAsText GetMetadataAsText { get { return new TaskGroupNameMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET")); } }

        public TaskGroupNameMetadataKeypathSetMetadata SetMetadata { get { return new TaskGroupNameMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT")); } }

        public TaskGroupNameMetadataKeypathClearMetadata ClearMetadata { get { return new TaskGroupNameMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE")); } }
    }
    public class TaskGroupNameMetadataPrefix : VelriVanBase<TaskGroupNameMetadataPrefix> {
        internal TaskGroupNameMetadataPrefix(RequestBase requestBase) : base(x => new TaskGroupNameMetadataPrefix(x)) { this.requestBase = requestBase; }

        public TaskGroupNameMetadataPrefixSetMetadata SetMetadata { get { return new TaskGroupNameMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT")); } }
    }
    public class TaskGroupNameTranscoderId : VelriVanBase<TaskGroupNameTranscoderId> {
        internal TaskGroupNameTranscoderId(RequestBase requestBase) : base(x => new TaskGroupNameTranscoderId(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// Membership is changed by verb on one path: PUT for AddTranscoderToGroup, DELETE for
        /// RemoveTranscoderFromGroup.
        /// </summary>
        public TaskGroupNameTranscoderIdAddTranscoderToGroup AddTranscoderToGroup { get { return new TaskGroupNameTranscoderIdAddTranscoderToGroup(new RequestMethod(requestBase, "PUT")); } }

        public TaskGroupNameTranscoderIdRemoveTranscoderFromGroup RemoveTranscoderFromGroup { get { return new TaskGroupNameTranscoderIdRemoveTranscoderFromGroup(new RequestMethod(requestBase, "DELETE")); } }
    }
}
