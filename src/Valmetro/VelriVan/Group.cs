using System;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Group collection root. Name(string) maps a null group name to an empty segment.
	/// </summary>
	public class Group : VelriVanBase<Group>
	{
		private static Func<RequestBase, Group> factory = (x) => new Group(x);

		internal Group(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets a list of groups in the system. The semantic of <tt>first</tt> and <tt>length</tt> parameters here is the same as described in the <a href="#tif-pagination">pagination</a> section.
		///
		/// <tt>traversal</tt> parameter is used to specify what to include in the output when several other API calls are used together for a kind of recursive call in order to build a tree of groups. See <a href="#tif-group-traversal">Traversing the tree of groups</a> section in the <a href="#tif-group-tif">Group API</a>.
		///
		/// The default value is <tt>ONELEVEL</tt>.
		/// </summary>
		public GroupGetGroups GetGroups { get { return new GroupGetGroups(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Uses PUT on the same path as GetGroups. Only the verb tells a search apart from a
		/// listing.
		/// </summary>
		public GroupSearchGroups SearchGroups { get { return new GroupSearchGroups(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Deletes all groups.
		/// Note: be very careful with this call. There is no trash can, and after calling this the data and all associations are gone.
		/// </summary>
		public GroupDeleteGroups DeleteGroups { get { return new GroupDeleteGroups(new RequestMethod(requestBase, "DELETE")); } }

		/// <summary>
		/// Appends "notification" on the collection, separate from the per-group notification node
		/// under GroupGroupName.
		/// </summary>
		public GroupNotification Notification { get { return new GroupNotification(new RequestPath(requestBase, "notification")); } }

		/// <summary>
		/// Appends "site-rule" on the collection. GroupGroupName.SiteRule adds the same segment
		/// under one group.
		/// </summary>
		public GroupSiteRule SiteRule { get { return new GroupSiteRule(new RequestPath(requestBase, "site-rule")); } }

		/// <param name="groupName">
		///   Name of the group.
		/// </param>
		public GroupGroupName Name(String groupName) { return new GroupGroupName(new RequestPath(requestBase, groupName ?? "")); }
	}
	
	/// <summary>
	/// One group. The "group/" and "user/" helpers build their segment by concatenation, so a null
	/// child or user name gives just "group/" or "user/". The other segments here are fixed
	/// strings.
	/// </summary>
	public class GroupGroupName : VelriVanBase<GroupGroupName>
	{
		private static Func<RequestBase, GroupGroupName> factory = (x) => new GroupGroupName(x);

		internal GroupGroupName(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets information about a group.
		/// </summary>
		public GroupGroupNameGetGroup GetGroup { get { return new GroupGroupNameGetGroup(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Creates a new group. Easy creation can be done via GET/PUT as indicated in example: <tt>http://&lt;VidiWebhost&gt;:&lt;VidiWebport&gt;/API/group/GroupName?createGroup=true&amp;autoGenUserPermission=false</tt> (where createGroup and autoGenUserPermission are both optional - the last one defaulted to TRUE and described in <a href="#tif-private-group">Private group</a>).
		/// Be aware that Group names cannot contain space.
		/// </summary>
		public GroupGroupNameCreateGroup CreateGroup { get { return new GroupGroupNameCreateGroup(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Same PUT on the same path as CreateGroup. Only the returned type differs.
		/// </summary>
		public GroupGroupNameCreateGroupXml CreateGroupXml { get { return new GroupGroupNameCreateGroupXml(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Deletes the group and all its subgroups. Private groups connected to users will not be allowed to be deleted (see <a href="#tif-private-group">Private group</a> section).
		/// </summary>
		public GroupGroupNameDeleteGroup DeleteGroup { get { return new GroupGroupNameDeleteGroup(new RequestMethod(requestBase, "DELETE")); } }

		/// <summary>
		/// Read-only here: the child node offers only GET. Adding and removing children goes
		/// through GroupChildGroupname.
		/// </summary>
		public GroupGroupNameChildren Children { get { return new GroupGroupNameChildren(new RequestPath(requestBase, "children")); } }

		/// <summary>
		/// Appends "description". Read and write share that path and use GET and PUT.
		/// </summary>
		public GroupGroupNameDescription Description { get { return new GroupGroupNameDescription(new RequestPath(requestBase, "description")); } }

		/// <param name="childGroupname">
		///   Name of the child group.
		/// </param>
		public GroupGroupNameGroupChildGroupname GroupChildGroupname(String childGroupname) { return new GroupGroupNameGroupChildGroupname(new RequestPath(requestBase, "group/" + childGroupname)); }

		/// <summary>
		/// Appends "metadata". Keypath and Prefix on the returned node both append the raw value
		/// with no fixed segment between.
		/// </summary>
		public GroupGroupNameMetadata Metadata { get { return new GroupGroupNameMetadata(new RequestPath(requestBase, "metadata")); } }

		public GroupGroupNameNotification Notification { get { return new GroupGroupNameNotification(new RequestPath(requestBase, "notification")); } }

		/// <summary>
		/// Appends "parents". This node's type is not among the shown classes.
		/// </summary>
		public GroupGroupNameParents Parents { get { return new GroupGroupNameParents(new RequestPath(requestBase, "parents")); } }

		public GroupGroupNameRole Role { get { return new GroupGroupNameRole(new RequestPath(requestBase, "role")); } }

		public GroupGroupNameSiteRule SiteRule { get { return new GroupGroupNameSiteRule(new RequestPath(requestBase, "site-rule")); } }

		/// <param name="username">
		///   Username.
		/// </param>
		public GroupGroupNameUserUsername UserUsername(String username) { return new GroupGroupNameUserUsername(new RequestPath(requestBase, "user/" + username)); }

		/// <summary>
		/// Appends "users" as a fixed segment. UserUsername instead adds "user/" plus a name.
		/// </summary>
		public GroupGroupNameUsers Users { get { return new GroupGroupNameUsers(new RequestPath(requestBase, "users")); } }
	}
	
	/// <summary>
	/// Child groups of one group. It has a single GET member.
	/// </summary>
	public class GroupGroupNameChildren : VelriVanBase<GroupGroupNameChildren>
	{
		private static Func<RequestBase, GroupGroupNameChildren> factory = (x) => new GroupGroupNameChildren(x);

		internal GroupGroupNameChildren(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets child groups.
		/// </summary>
		public GroupGroupNameChildrenGetChildGroups GetChildGroups { get { return new GroupGroupNameChildrenGetChildGroups(new RequestMethod(requestBase, "GET")); } }

	}
	
	/// <summary>
	/// Description of one group. GET reads it and PUT replaces it on the same path.
	/// </summary>
	public class GroupGroupNameDescription : VelriVanBase<GroupGroupNameDescription>
	{
		private static Func<RequestBase, GroupGroupNameDescription> factory = (x) => new GroupGroupNameDescription(x);

		internal GroupGroupNameDescription(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets a description for a group.
		/// </summary>
		public GroupGroupNameDescriptionGetDescription GetDescription { get { return new GroupGroupNameDescriptionGetDescription(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Sets the description for a group.
		/// </summary>
		public GroupGroupNameDescriptionSetDescription SetDescription { get { return new GroupGroupNameDescriptionSetDescription(new RequestMethod(requestBase, "PUT")); } }

	}
	
	/// <summary>
	/// Built from "group/" plus the child name. Adding and removing the child share this path and
	/// are told apart only by PUT versus DELETE.
	/// </summary>
	public class GroupGroupNameGroupChildGroupname : VelriVanBase<GroupGroupNameGroupChildGroupname>
	{
		private static Func<RequestBase, GroupGroupNameGroupChildGroupname> factory = (x) => new GroupGroupNameGroupChildGroupname(x);

		internal GroupGroupNameGroupChildGroupname(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Adds child group from the group. A group combined with a child group can result in <tt>Overlaps existing child group</tt> errors - see <a href="#tif-group-rules">Group creation rules</a> section.
		/// </summary>
		public GroupGroupNameGroupChildGroupnameAddGroupToGroup AddGroupToGroup { get { return new GroupGroupNameGroupChildGroupnameAddGroupToGroup(new RequestMethod(requestBase, "PUT")); } }

		public GroupGroupNameGroupChildGroupnameRemoveGroupFromGroup RemoveGroupFromGroup { get { return new GroupGroupNameGroupChildGroupnameRemoveGroupFromGroup(new RequestMethod(requestBase, "DELETE")); } }

	}
	
	/// <summary>
	/// Metadata of one group. Get, set and clear share the "metadata" path and differ only in verb.
	/// </summary>
	public class GroupGroupNameMetadata : VelriVanBase<GroupGroupNameMetadata>
	{
		private static Func<RequestBase, GroupGroupNameMetadata> factory = (x) => new GroupGroupNameMetadata(x);

		internal GroupGroupNameMetadata(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		public GroupGroupNameMetadataGetAllMetadata GetAllMetadata { get { return new GroupGroupNameMetadataGetAllMetadata(new RequestMethod(requestBase, "GET")); } }

		public GroupGroupNameMetadataSetMetadata SetMetadata { get { return new GroupGroupNameMetadataSetMetadata(new RequestMethod(requestBase, "PUT")); } }

		public GroupGroupNameMetadataClearMetadata ClearMetadata { get { return new GroupGroupNameMetadataClearMetadata(new RequestMethod(requestBase, "DELETE")); } }

		/// <param name="keypath">
		///   Metadata keypath separated by slash (/).
		/// </param>
		public GroupGroupNameMetadataKeypath Keypath(String keypath) { return new GroupGroupNameMetadataKeypath(new RequestPath(requestBase, keypath ?? "")); }

		/// <param name="prefix">
		///   Prefix of metadata keypath separated by slash (/).
		/// </param>
		public GroupGroupNameMetadataPrefix Prefix(String prefix) { return new GroupGroupNameMetadataPrefix(new RequestPath(requestBase, prefix ?? "")); }
	}
	
	/// <summary>
	/// Metadata below a keypath. The keypath is appended as one value, with null mapped to an empty
	/// string.
	/// </summary>
	public class GroupGroupNameMetadataKeypath : VelriVanBase<GroupGroupNameMetadataKeypath>
	{
		private static Func<RequestBase, GroupGroupNameMetadataKeypath> factory = (x) => new GroupGroupNameMetadataKeypath(x);

		internal GroupGroupNameMetadataKeypath(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		public GroupGroupNameMetadataKeypathGetAllMetadata GetAllMetadata { get { return new GroupGroupNameMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Same GET on the same path as GetAllMetadata. Only the returned type differs.
		/// </summary>
		public GroupGroupNameMetadataKeypathGetMetadataAsText GetMetadataAsText { get { return new GroupGroupNameMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET")); } }

		public GroupGroupNameMetadataKeypathSetMetadata SetMetadata { get { return new GroupGroupNameMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT")); } }

		public GroupGroupNameMetadataKeypathClearMetadata ClearMetadata { get { return new GroupGroupNameMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE")); } }
	}
	
	/// <summary>
	/// Built the same way as the keypath node, but it offers only a PUT.
	/// </summary>
	public class GroupGroupNameMetadataPrefix : VelriVanBase<GroupGroupNameMetadataPrefix>
	{
		private static Func<RequestBase, GroupGroupNameMetadataPrefix> factory = (x) => new GroupGroupNameMetadataPrefix(x);

		internal GroupGroupNameMetadataPrefix(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		public GroupGroupNameMetadataPrefixSetMetadata SetMetadata { get { return new GroupGroupNameMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT")); } }

	}
	
	/// <summary>
	/// Notifications of one group, under "notification". NotificationId maps a null id to an empty
	/// segment.
	/// </summary>
	public class GroupGroupNameNotification : VelriVanBase<GroupGroupNameNotification>
	{
		private static Func<RequestBase, GroupGroupNameNotification> factory = (x) => new GroupGroupNameNotification(x);

		internal GroupGroupNameNotification(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// A GET request gets all the components (e.g. attribute filters) defined for all the notifications on the group.
		/// </summary>
		public GroupGroupNameNotificationGetNotificationsXml GetNotificationsXml { get { return new GroupGroupNameNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// A POST request defines a new notification on this group by registering a set of components (e.g. attribute filters) 
		/// that all need to be fulfilled before the server sends a notification to the URL registered in the callbackURL element.
		/// </summary>
		public GroupGroupNameNotificationPostNotificationPlain PostNotificationPlain { get { return new GroupGroupNameNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST")); } }

		/// <summary>
		/// A DELETE request deletes all the notifications on this group and can be used if you want to clean up all the temporary notifications on this group.
		/// </summary>
		public GroupGroupNameNotificationDeleteNotifications DeleteNotifications { get { return new GroupGroupNameNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE")); } }

		/// <param name="notificationId">
		///   Primary key of the notification resource.
		/// </param>
		public GroupGroupNameNotificationNotificationId NotificationId(String notificationId) { return new GroupGroupNameNotificationNotificationId(new RequestPath(requestBase, notificationId ?? "")); }
	}
	
	/// <summary>
	/// One group notification. Get, update and delete share this path and differ only in verb.
	/// </summary>
	public class GroupGroupNameNotificationNotificationId : VelriVanBase<GroupGroupNameNotificationNotificationId>
	{
		private static Func<RequestBase, GroupGroupNameNotificationNotificationId> factory = (x) => new GroupGroupNameNotificationNotificationId(x);

		internal GroupGroupNameNotificationNotificationId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets a notification on the specified group.
		/// </summary>
		public GroupGroupNameNotificationNotificationIdGetNotification GetNotification { get { return new GroupGroupNameNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Update an existing a notification on the specified group.
		/// </summary>
		public GroupGroupNameNotificationNotificationIdUpdateNotification UpdateNotification { get { return new GroupGroupNameNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT")); } }

		/// <summary>
		/// Deletes a notification from the group.
		/// </summary>
		public GroupGroupNameNotificationNotificationIdDeleteNotification DeleteNotification { get { return new GroupGroupNameNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE")); } }

		/// <summary>
		/// External identifiers are semantically meaningful identifiers that can be associated with a notification. The identifiers can then be used to filter what notifications are returned, as the query parameter external-id can be specified when getting resources.
		/// </summary>
		public GroupGroupNameNotificationNotificationIdExternalId ExternalId { get { return new GroupGroupNameNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id")); } }
	}
	
	/// <summary>
	/// External-id list of a group notification, at the fixed segment "external-id".
	/// ExternalId(string) appends the value, with null mapped to an empty string.
	/// </summary>
	public class GroupGroupNameNotificationNotificationIdExternalId : VelriVanBase<GroupGroupNameNotificationNotificationIdExternalId>
	{
		private static Func<RequestBase, GroupGroupNameNotificationNotificationIdExternalId> factory = (x) => new GroupGroupNameNotificationNotificationIdExternalId(x);

		internal GroupGroupNameNotificationNotificationIdExternalId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns the external identifiers for the notification.
		/// </summary>
		public GroupGroupNameNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers { get { return new GroupGroupNameNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Clears all the external identifiers for the notification.
		/// </summary>
		public GroupGroupNameNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers { get { return new GroupGroupNameNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE")); } }

		/// <param name="externalId">
		///   External identifier value.
		/// </param>
		public GroupGroupNameNotificationNotificationIdExternalIdExternalId ExternalId(String externalId) { return new GroupGroupNameNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? "")); }
	}
}
