/*
 * Wraps storage-related remote calls as small fluent request objects. Each class holds a
 * RequestBase, and its Call methods forward to that request's CallVoid, CallXml or CallText,
 * either with no body or with a typed body. Builder methods such as Path, Tag or Sort do not
 * reassign the current object's request. Instead they wrap it in a RequestQueryParameter or
 * RequestMatrixParameter and return a fresh instance of the same class, so parameters build up as
 * a chain of wrappers. The Obj variants first pass an untyped object through
 * ObjectConverter.Convert to get the schema type the call expects. A caller builds the chain first
 * and then ends it with one Call method.
 */
using System;
using System.Text;
using System.IO;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Sends a call with no body and exposes no parameter builders, so the request it was built
	/// with is sent unchanged.
	/// </summary>
	public class StorageIdNotificationDeleteNotifications : VelriVanBase<StorageIdNotificationDeleteNotifications>
	{
		/// <summary>
		/// Internal, so only code in this assembly can create it. The lambda gives the base class a
		/// way to wrap any RequestBase in a new instance of this same type, and the inherited
		/// requestBase field is set after the base constructor has run.
		/// </summary>
		internal StorageIdNotificationDeleteNotifications(RequestBase requestBase) : base(x => new StorageIdNotificationDeleteNotifications(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Passes null as the body together with false. Every bodiless call in this file uses that
		/// same pair, while every call with a typed body passes true.
		/// </summary>
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageIdNotificationGetNotificationsXml : VelriVanBase<StorageIdNotificationGetNotificationsXml>
	{
		internal StorageIdNotificationGetNotificationsXml(RequestBase requestBase) : base(x => new StorageIdNotificationGetNotificationsXml(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Sends no body and parses the reply as URIListType; CallText below makes the same call
		/// but returns the reply as a raw string.
		/// </summary>
		public URIListType CallXml() { return requestBase.CallXml<URIListType>(null, false); }
		/// <summary>
		/// Use this when the caller wants the reply unparsed; no schema type is involved.
		/// </summary>
		public string CallText() { return requestBase.CallText(null, false); }

	}

	public class StorageIdNotificationNotificationIdDeleteNotification : VelriVanBase<StorageIdNotificationNotificationIdDeleteNotification>
	{
		internal StorageIdNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(x => new StorageIdNotificationNotificationIdDeleteNotification(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageIdNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<StorageIdNotificationNotificationIdExternalIdClearExternalIdentifiers>
	{
		internal StorageIdNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(x => new StorageIdNotificationNotificationIdExternalIdClearExternalIdentifiers(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<StorageIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		internal StorageIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(x => new StorageIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageIdNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<StorageIdNotificationNotificationIdExternalIdExternalIdSetExternalId>
	{
		internal StorageIdNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(x => new StorageIdNotificationNotificationIdExternalIdExternalIdSetExternalId(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageIdNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<StorageIdNotificationNotificationIdExternalIdGetExternalIdentifiers>
	{
		internal StorageIdNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(x => new StorageIdNotificationNotificationIdExternalIdGetExternalIdentifiers(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// The reply is parsed as ExternalIdentifierListType, and unlike the notification list
		/// wrappers there is no raw text variant.
		/// </summary>
		public ExternalIdentifierListType CallXml() { return requestBase.CallXml<ExternalIdentifierListType>(null, false); }

	}

	public class StorageIdNotificationNotificationIdGetNotification : VelriVanBase<StorageIdNotificationNotificationIdGetNotification>
	{
		internal StorageIdNotificationNotificationIdGetNotification(RequestBase requestBase) : base(x => new StorageIdNotificationNotificationIdGetNotification(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Sends no body, so any notification selection must already be part of the request this
		/// object was built with.
		/// </summary>
		public NotificationType CallXml() { return requestBase.CallXml<NotificationType>(null, false); }

	}

	public class StorageIdNotificationNotificationIdUpdateNotification : VelriVanBase<StorageIdNotificationNotificationIdUpdateNotification>
	{
		internal StorageIdNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base(x => new StorageIdNotificationNotificationIdUpdateNotification(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Sends the typed notification as the body with true and reads the reply back as a
		/// NotificationType.
		/// </summary>
		public NotificationType CallXml(NotificationType input) { return requestBase.CallXml<NotificationType>(input, true); }
		/// <summary>
		/// Accepts any object and runs it through ObjectConverter.Convert first, so the body always
		/// reaches CallXml typed as NotificationType; what a failed conversion does depends on
		/// ObjectConverter.
		/// </summary>
		public NotificationType CallXmlObj(object input) { return requestBase.CallXml<NotificationType>(ObjectConverter.Convert<NotificationType>(input), true); }

	}

	public class StorageIdNotificationPostNotificationPlain : VelriVanBase<StorageIdNotificationPostNotificationPlain>
	{
		internal StorageIdNotificationPostNotificationPlain(RequestBase requestBase) : base(x => new StorageIdNotificationPostNotificationPlain(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// The body is a NotificationType, but the reply is parsed as URIListType, not as a
		/// notification.
		/// </summary>
		public URIListType CallXml(NotificationType input) { return requestBase.CallXml<URIListType>(input, true); }
		public URIListType CallXmlObj(object input) { return requestBase.CallXml<URIListType>(ObjectConverter.Convert<NotificationType>(input), true); }
		/// <summary>
		/// Sends the same body as CallXml but returns the reply as a raw string instead of a
		/// URIListType.
		/// </summary>
		public string CallText(NotificationType input) { return requestBase.CallText(input, true); }
		public string CallTextObj(object input) { return requestBase.CallText(ObjectConverter.Convert<NotificationType>(input), true); }

	}

	public class StorageIdPutXml : VelriVanBase<StorageIdPutXml>
	{
		internal StorageIdPutXml(RequestBase requestBase) : base(x => new StorageIdPutXml(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// StorageType goes in as the body and comes back as the parsed reply, so the caller gets
		/// the server's version of the object.
		/// </summary>
		public StorageType CallXml(StorageType input) { return requestBase.CallXml<StorageType>(input, true); }
		public StorageType CallXmlObj(object input) { return requestBase.CallXml<StorageType>(ObjectConverter.Convert<StorageType>(input), true); }

	}

	public class StorageIdRescanRescan : VelriVanBase<StorageIdRescanRescan>
	{
		internal StorageIdRescanRescan(RequestBase requestBase) : base(x => new StorageIdRescanRescan(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Bodiless with no builders; everything this call needs must come from the request passed
		/// to the constructor.
		/// </summary>
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageIdStatusGetStatus : VelriVanBase<StorageIdStatusGetStatus>
	{
		internal StorageIdStatusGetStatus(RequestBase requestBase) : base(x => new StorageIdStatusGetStatus(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Status is returned only as raw text; there is no XML-typed variant here.
		/// </summary>
		public string CallText() { return requestBase.CallText(null, false); }

	}

	public class StorageIdTypeTypeSetType : VelriVanBase<StorageIdTypeTypeSetType>
	{
		internal StorageIdTypeTypeSetType(RequestBase requestBase) : base(x => new StorageIdTypeTypeSetType(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Bodiless even though the name suggests setting a value, so any value must already be
		/// part of the request this object was built with.
		/// </summary>
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageImportImportStorage : VelriVanBase<StorageImportImportStorage>
	{
		internal StorageImportImportStorage(RequestBase requestBase) : base(x => new StorageImportImportStorage(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Returns a new instance that wraps the current request in a query parameter named path.
		/// The receiver's own requestBase field is not reassigned.
		/// </summary>
		public StorageImportImportStorage Path(string path) { return new StorageImportImportStorage(new RequestQueryParameter(requestBase, "path", path)); }
		/// <summary>
		/// Ends the chain with a StorageImportType body. Call Path first and then call this on the
		/// returned object, because a parameter added through another instance is not seen by this
		/// one.
		/// </summary>
		public void CallVoid(StorageImportType input) { requestBase.CallVoid(input, true); }
		/// <summary>
		/// Converts the untyped input to StorageImportType before sending, so it goes out with the
		/// same body type and flag as CallVoid.
		/// </summary>
		public void CallVoidObj(object input) { requestBase.CallVoid(ObjectConverter.Convert<StorageImportType>(input), true); }

	}

	/// <summary>
	/// Collects string, bool and int options as query or matrix parameters, then ends the chain
	/// with CallXml, which returns an ImportableFileListType.
	/// </summary>
	public class StorageImportableGetImportableFiles : VelriVanBase<StorageImportableGetImportableFiles>
	{
		internal StorageImportableGetImportableFiles(RequestBase requestBase) : base(x => new StorageImportableGetImportableFiles(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Each builder wraps the request once more. Calling the same builder twice therefore adds
		/// a second wrapper rather than replacing the first value, and how duplicates are sent
		/// depends on RequestQueryParameter.
		/// </summary>
		public StorageImportableGetImportableFiles MethodType(string methodType) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "methodType", methodType)); }
		public StorageImportableGetImportableFiles MethodMetadata(string methodMetadata) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata)); }
		public StorageImportableGetImportableFiles Scheme(string scheme) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "scheme", scheme)); }
		public StorageImportableGetImportableFiles StorageType(string storageType) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "storageType", storageType)); }
		public StorageImportableGetImportableFiles Id(string id) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "id", id)); }
		public StorageImportableGetImportableFiles Path(string path) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "path", path)); }
		/// <summary>
		/// bool.ToString yields "True" or "False" with a capital letter, so Recursive(true) sends
		/// recursive as "True".
		/// </summary>
		public StorageImportableGetImportableFiles Recursive(bool recursive) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "recursive", recursive.ToString())); }
		public StorageImportableGetImportableFiles Wildcard(bool wildcard) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "wildcard", wildcard.ToString())); }
		public StorageImportableGetImportableFiles Ignorecase(bool ignorecase) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "ignorecase", ignorecase.ToString())); }
		/// <summary>
		/// From here on, options go into RequestMatrixParameter instead of RequestQueryParameter.
		/// The matrix parameters are sort, sort-order, first, start, number, storage, storageGroup,
		/// excludeQueued and filter; every other builder in this class adds a query parameter.
		/// </summary>
		public StorageImportableGetImportableFiles Sort(string sort) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "sort", sort)); }
		/// <summary>
		/// The method is named SortOrder, but the parameter it sends is sort-order, with a hyphen.
		/// </summary>
		public StorageImportableGetImportableFiles SortOrder(string sortOrder) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "sort-order", sortOrder)); }
		/// <summary>
		/// int.ToString gives plain decimal text, so First(25) sends first as "25". The value is
		/// passed through without any range check, so zero or negative numbers are sent as given.
		/// </summary>
		public StorageImportableGetImportableFiles First(int first) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "first", first.ToString())); }
		public StorageImportableGetImportableFiles Start(int start) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "start", start.ToString())); }
		public StorageImportableGetImportableFiles Number(int number) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "number", number.ToString())); }
		public StorageImportableGetImportableFiles Storage(string storage) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "storage", storage)); }
		public StorageImportableGetImportableFiles StorageGroup(string storageGroup) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "storageGroup", storageGroup)); }
		/// <summary>
		/// Sends excludeQueued as "True" or "False", like the bool query builders, but as a matrix
		/// parameter.
		/// </summary>
		public StorageImportableGetImportableFiles ExcludeQueued(bool excludeQueued) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "excludeQueued", excludeQueued.ToString())); }
		public StorageImportableGetImportableFiles Filter(string filter) { return new StorageImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "filter", filter)); }
		/// <summary>
		/// Switches back to query parameters for hash, algorithm, count, state and auto.
		/// </summary>
		public StorageImportableGetImportableFiles Hash(string hash) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "hash", hash)); }
		public StorageImportableGetImportableFiles Algorithm(string algorithm) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "algorithm", algorithm)); }
		/// <summary>
		/// Sends count as "True" or "False". CallXml below still parses the reply as
		/// ImportableFileListType whatever this flag is.
		/// </summary>
		public StorageImportableGetImportableFiles Count(bool count) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "count", count.ToString())); }
		public StorageImportableGetImportableFiles State(string state) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "state", state)); }
		public StorageImportableGetImportableFiles Auto(bool auto) { return new StorageImportableGetImportableFiles(new RequestQueryParameter(requestBase, "auto", auto.ToString())); }
		/// <summary>
		/// Ends the chain with no body, so only the parameters attached by the builders above reach
		/// the request.
		/// </summary>
		public ImportableFileListType CallXml() { return requestBase.CallXml<ImportableFileListType>(null, false); }

	}

	/// <summary>
	/// Same code as the StorageId notification wrappers above; the only difference lies in the
	/// RequestBase each one is given.
	/// </summary>
	public class StorageNotificationDeleteNotifications : VelriVanBase<StorageNotificationDeleteNotifications>
	{
		internal StorageNotificationDeleteNotifications(RequestBase requestBase) : base(x => new StorageNotificationDeleteNotifications(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageNotificationGetNotificationsXml : VelriVanBase<StorageNotificationGetNotificationsXml>
	{
		internal StorageNotificationGetNotificationsXml(RequestBase requestBase) : base(x => new StorageNotificationGetNotificationsXml(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Same pair as in the StorageId list wrapper: a parsed URIListType here, or the raw string
		/// from CallText.
		/// </summary>
		public URIListType CallXml() { return requestBase.CallXml<URIListType>(null, false); }
		public string CallText() { return requestBase.CallText(null, false); }

	}

	public class StorageNotificationNotificationIdDeleteNotification : VelriVanBase<StorageNotificationNotificationIdDeleteNotification>
	{
		internal StorageNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(x => new StorageNotificationNotificationIdDeleteNotification(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<StorageNotificationNotificationIdExternalIdClearExternalIdentifiers>
	{
		internal StorageNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(x => new StorageNotificationNotificationIdExternalIdClearExternalIdentifiers(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<StorageNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		internal StorageNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(x => new StorageNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<StorageNotificationNotificationIdExternalIdExternalIdSetExternalId>
	{
		internal StorageNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(x => new StorageNotificationNotificationIdExternalIdExternalIdSetExternalId(x)) { this.requestBase = requestBase; }
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<StorageNotificationNotificationIdExternalIdGetExternalIdentifiers>
	{
		internal StorageNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(x => new StorageNotificationNotificationIdExternalIdGetExternalIdentifiers(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Returns the identifier list parsed as ExternalIdentifierListType and sends no body.
		/// </summary>
		public ExternalIdentifierListType CallXml() { return requestBase.CallXml<ExternalIdentifierListType>(null, false); }

	}

	public class StorageNotificationNotificationIdGetNotification : VelriVanBase<StorageNotificationNotificationIdGetNotification>
	{
		internal StorageNotificationNotificationIdGetNotification(RequestBase requestBase) : base(x => new StorageNotificationNotificationIdGetNotification(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Sends no body, so the notification is chosen by the request alone.
		/// </summary>
		public NotificationType CallXml() { return requestBase.CallXml<NotificationType>(null, false); }

	}

	public class StorageNotificationNotificationIdUpdateNotification : VelriVanBase<StorageNotificationNotificationIdUpdateNotification>
	{
		internal StorageNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base(x => new StorageNotificationNotificationIdUpdateNotification(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// The typed body goes out with true, and the reply is parsed back into a NotificationType.
		/// </summary>
		public NotificationType CallXml(NotificationType input) { return requestBase.CallXml<NotificationType>(input, true); }
		public NotificationType CallXmlObj(object input) { return requestBase.CallXml<NotificationType>(ObjectConverter.Convert<NotificationType>(input), true); }

	}

	public class StorageNotificationPostNotificationPlain : VelriVanBase<StorageNotificationPostNotificationPlain>
	{
		internal StorageNotificationPostNotificationPlain(RequestBase requestBase) : base(x => new StorageNotificationPostNotificationPlain(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Posts a NotificationType, but the reply is a URIListType rather than the notification
		/// itself.
		/// </summary>
		public URIListType CallXml(NotificationType input) { return requestBase.CallXml<URIListType>(input, true); }
		public URIListType CallXmlObj(object input) { return requestBase.CallXml<URIListType>(ObjectConverter.Convert<NotificationType>(input), true); }
		/// <summary>
		/// Same body as CallXml, but the reply is returned unparsed as a string.
		/// </summary>
		public string CallText(NotificationType input) { return requestBase.CallText(input, true); }
		public string CallTextObj(object input) { return requestBase.CallText(ObjectConverter.Convert<NotificationType>(input), true); }

	}

	public class StoragePostStorage : VelriVanBase<StoragePostStorage>
	{
		internal StoragePostStorage(RequestBase requestBase) : base(x => new StoragePostStorage(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Same StorageType round trip as StorageIdPutXml; the only difference lies in the request
		/// this object is built with.
		/// </summary>
		public StorageType CallXml(StorageType input) { return requestBase.CallXml<StorageType>(input, true); }
		/// <summary>
		/// Converts the untyped input to StorageType through ObjectConverter before sending it with
		/// true.
		/// </summary>
		public StorageType CallXmlObj(object input) { return requestBase.CallXml<StorageType>(ObjectConverter.Convert<StorageType>(input), true); }

	}

	public class StorageRuleGetStorageRules : VelriVanBase<StorageRuleGetStorageRules>
	{
		internal StorageRuleGetStorageRules(RequestBase requestBase) : base(x => new StorageRuleGetStorageRules(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Adds tag as a query parameter and returns a new wrapper. Type below works the same way,
		/// so both can be chained before CallXml.
		/// </summary>
		public StorageRuleGetStorageRules Tag(string tag) { return new StorageRuleGetStorageRules(new RequestQueryParameter(requestBase, "tag", tag)); }
		public StorageRuleGetStorageRules Type(string type) { return new StorageRuleGetStorageRules(new RequestQueryParameter(requestBase, "type", type)); }
		/// <summary>
		/// Sends no body and parses the reply as StorageRulesType; only the tag and type filters
		/// chained before it are sent.
		/// </summary>
		public StorageRulesType CallXml() { return requestBase.CallXml<StorageRulesType>(null, false); }

	}

	public class StorageStorageGroupGetStorageGroups : VelriVanBase<StorageStorageGroupGetStorageGroups>
	{
		internal StorageStorageGroupGetStorageGroups(RequestBase requestBase) : base(x => new StorageStorageGroupGetStorageGroups(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Takes no parameters and sends no body; the reply is parsed as StorageGroupListType.
		/// </summary>
		public StorageGroupListType CallXml() { return requestBase.CallXml<StorageGroupListType>(null, false); }

	}

	public class StorageStorageGroupGroupNameCreateGroup : VelriVanBase<StorageStorageGroupGroupNameCreateGroup>
	{
		internal StorageStorageGroupGroupNameCreateGroup(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameCreateGroup(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Bodiless, so the group to create must already be part of the request this object was
		/// built with.
		/// </summary>
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageStorageGroupGroupNameDataKeyPutData : VelriVanBase<StorageStorageGroupGroupNameDataKeyPutData>
	{
		internal StorageStorageGroupGroupNameDataKeyPutData(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameDataKeyPutData(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Sends the caller's object as the body exactly as given, with no ObjectConverter step and
		/// with false. It is the only call here that pairs a non-null body with false.
		/// </summary>
		public void CallVoid(object input) { requestBase.CallVoid(input, false); }

	}

	public class StorageStorageGroupGroupNameDataKeyRemoveData : VelriVanBase<StorageStorageGroupGroupNameDataKeyRemoveData>
	{
		internal StorageStorageGroupGroupNameDataKeyRemoveData(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameDataKeyRemoveData(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Bodiless, so the key to remove comes only from the request this object was built with.
		/// </summary>
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

	public class StorageStorageGroupGroupNameDeleteGroup : VelriVanBase<StorageStorageGroupGroupNameDeleteGroup>
	{
		internal StorageStorageGroupGroupNameDeleteGroup(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameDeleteGroup(x)) { this.requestBase = requestBase; }
		/// <summary>
		/// Bodiless like CreateGroup, with the group taken only from the request this object was
		/// built with.
		/// </summary>
		public void CallVoid() { requestBase.CallVoid(null, false); }

	}

}
