/*
 * Wraps individual remote API operations as small request classes, one per operation, each holding
 * a RequestBase that stands for the prepared request. Optional parameters are added by fluent
 * methods and preset properties. Each one layers a RequestQueryParameter or RequestMatrixParameter
 * over the current RequestBase and hands the result to a fresh instance of the same class, so a
 * chain such as Content(...).First(...) builds the request step by step without reassigning the
 * earlier object's field. A chain ends with one Call method, which passes an optional body and a
 * flag to RequestBase.CallXml, CallText or CallVoid. That call returns a schema-typed object, a
 * string, or nothing. The Obj variants first turn an arbitrary object into the expected schema
 * type with ObjectConverter.
 */
using System;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class QuotaNotificationPostNotificationPlain : VelriVanBase<QuotaNotificationPostNotificationPlain>
	{
		
		/// <summary>
		/// The constructor is internal, so instances can only be created inside this assembly. The
		/// lambda handed to the base is a factory that builds this same class from a RequestBase.
		/// The assignment stores the request that every Call method of this instance later sends.
		/// </summary>
		internal QuotaNotificationPostNotificationPlain(RequestBase requestBase) : base (x => new QuotaNotificationPostNotificationPlain(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Sends input as the request body with the flag true, which is the value every typed-body
		/// call in this file uses. The body is a NotificationType, but the reply is read as a
		/// URIListType.
		/// </summary>
		public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.NotificationType input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
		}
		
		/// <summary>
		/// Accepts any object and lets ObjectConverter.Convert produce a NotificationType, then
		/// makes the same call as CallXml. What happens when conversion fails is decided by
		/// ObjectConverter, not here.
		/// </summary>
		public Valmetro.XmlSchema.URIListType CallXmlObj(object input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}

		/// <summary>
		/// Uses the same body and flag as CallXml but returns the raw reply text instead of a
		/// deserialized object.
		/// </summary>
		public string CallText(Valmetro.XmlSchema.NotificationType input)
		{
			return this.requestBase.CallText(input, true);
		}
	
		/// <summary>
		/// Does the same conversion as CallXmlObj, then returns the reply as text.
		/// </summary>
		public string CallTextObj(object input)
		{
			return this.requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class QuotaPostRule : VelriVanBase<QuotaPostRule>
	{
		
		internal QuotaPostRule(RequestBase requestBase) : base (x => new QuotaPostRule(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// The same QuotaRuleType serves as both the body type and the reply type.
		/// </summary>
		public Valmetro.XmlSchema.QuotaRuleType CallXml(Valmetro.XmlSchema.QuotaRuleType input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.QuotaRuleType>(input, true);
		}
		
		/// <summary>
		/// Converts the object to a QuotaRuleType before sending, so callers need not build the
		/// schema type themselves.
		/// </summary>
		public Valmetro.XmlSchema.QuotaRuleType CallXmlObj(object input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.QuotaRuleType>(ObjectConverter.Convert<Valmetro.XmlSchema.QuotaRuleType>(input), true);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ReindexIndexGetReindexing : VelriVanBase<ReindexIndexGetReindexing>
	{
		
		internal ReindexIndexGetReindexing(RequestBase requestBase) : base (x => new ReindexIndexGetReindexing(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Passes null and false, so no body is sent; the reply is read as a ReindexRequestType.
		/// </summary>
		public Valmetro.XmlSchema.ReindexRequestType CallXml()
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ReindexRequestType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ReindexIndexPutReindexing : VelriVanBase<ReindexIndexPutReindexing>
	{
		
		internal ReindexIndexPutReindexing(RequestBase requestBase) : base (x => new ReindexIndexPutReindexing(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Builds a new instance rather than changing this one: a "priority" query parameter is
		/// layered on the current requestBase, and the receiving object stays usable without it.
		/// For example, Priority(5) adds priority with the value "5" from int.ToString.
		/// </summary>
		public ReindexIndexPutReindexing Priority (int priority)
		{
			return new ReindexIndexPutReindexing (new RequestQueryParameter (requestBase, "priority", priority.ToString()));
		}


		/// <summary>
		/// The status string goes through as given. No check against a fixed set of values is made
		/// here.
		/// </summary>
		public ReindexIndexPutReindexing Status (string status)
		{
			return new ReindexIndexPutReindexing (new RequestQueryParameter (requestBase, "status", status));
		}


		/// <summary>
		/// Sends whatever parameters the chain added, with no body, and reads a ReindexRequestType.
		/// This is the same reply type as the GET class.
		/// </summary>
		public Valmetro.XmlSchema.ReindexRequestType CallXml()
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ReindexRequestType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class RelationRelationIdDeleteRelation : VelriVanBase<RelationRelationIdDeleteRelation>
	{
		
		internal RelationRelationIdDeleteRelation(RequestBase requestBase) : base (x => new RelationRelationIdDeleteRelation(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Sends the request with no body and exposes no reply value to the caller.
		/// </summary>
		public void CallVoid()
		{
			this.requestBase.CallVoid(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class RelationRelationIdGetItemRelation : VelriVanBase<RelationRelationIdGetItemRelation>
	{
		
		internal RelationRelationIdGetItemRelation(RequestBase requestBase) : base (x => new RelationRelationIdGetItemRelation(x))
		{
			this.requestBase = requestBase;
		}

		public Valmetro.XmlSchema.ItemRelationType CallXml()
		{
			// Reads the reply as an ItemRelationType; there is no body and no parameters beyond
			// what the RequestBase already carries.
			return this.requestBase.CallXml<Valmetro.XmlSchema.ItemRelationType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class RelationRelationIdPutRelationUpdate : VelriVanBase<RelationRelationIdPutRelationUpdate>
	{
		
		internal RelationRelationIdPutRelationUpdate(RequestBase requestBase) : base (x => new RelationRelationIdPutRelationUpdate(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// The direction is a free string; unlike some other classes here, no preset properties
		/// with fixed values are offered for it.
		/// </summary>
		public RelationRelationIdPutRelationUpdate Direction (string direction)
		{
			return new RelationRelationIdPutRelationUpdate (new RequestQueryParameter (requestBase, "direction", direction));
		}


		/// <summary>
		/// Sends the chain, including any direction parameter, with no body, and deserializes an
		/// ItemRelationType.
		/// </summary>
		public Valmetro.XmlSchema.ItemRelationType CallXml()
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ItemRelationType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceGetResourceTypes : VelriVanBase<ResourceGetResourceTypes>
	{
		
		internal ResourceGetResourceTypes(RequestBase requestBase) : base (x => new ResourceGetResourceTypes(x))
		{
			this.requestBase = requestBase;
		}

		public Valmetro.XmlSchema.ResourceTypeListType CallXml()
		{
			// Reads the reply as a ResourceTypeListType and sends no body.
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceTypeListType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourcePostResource : VelriVanBase<ResourcePostResource>
	{
		
		internal ResourcePostResource(RequestBase requestBase) : base (x => new ResourcePostResource(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// The same ResourceType serves as the body and the reply type.
		/// </summary>
		public Valmetro.XmlSchema.ResourceType CallXml(Valmetro.XmlSchema.ResourceType input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceType>(input, true);
		}
		
		/// <summary>
		/// Converts the object to a ResourceType first, then sends it as
		/// ResourcePostResource.CallXml does.
		/// </summary>
		public Valmetro.XmlSchema.ResourceType CallXmlObj(object input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceType>(ObjectConverter.Convert<Valmetro.XmlSchema.ResourceType>(input), true);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeCreateResources : VelriVanBase<ResourceTypeCreateResources>
	{
		
		internal ResourceTypeCreateResources(RequestBase requestBase) : base (x => new ResourceTypeCreateResources(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// The arguments match ResourcePostResource.CallXml exactly, so the two classes differ only
		/// in the RequestBase they are built with.
		/// </summary>
		public Valmetro.XmlSchema.ResourceType CallXml(Valmetro.XmlSchema.ResourceType input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceType>(input, true);
		}
		
		/// <summary>
		/// Converts the object to a ResourceType, then makes the same call as CallXml.
		/// </summary>
		public Valmetro.XmlSchema.ResourceType CallXmlObj(object input)
		{
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceType>(ObjectConverter.Convert<Valmetro.XmlSchema.ResourceType>(input), true);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeGetResources : VelriVanBase<ResourceTypeGetResources>
	{
		
		internal ResourceTypeGetResources(RequestBase requestBase) : base (x => new ResourceTypeGetResources(x))
		{
			this.requestBase = requestBase;
		}

		public Valmetro.XmlSchema.ResourceListType CallXml()
		{
			// Returns a ResourceListType; no body is sent.
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceListType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeIdBackupstoragesGetBackupStorages : VelriVanBase<ResourceTypeIdBackupstoragesGetBackupStorages>
	{
		
		internal ResourceTypeIdBackupstoragesGetBackupStorages(RequestBase requestBase) : base (x => new ResourceTypeIdBackupstoragesGetBackupStorages(x))
		{
			this.requestBase = requestBase;
		}

		public string CallText()
		{
			// Returns the reply as plain text; no schema type is used for this operation.
			return this.requestBase.CallText(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeIdBackupstoragesSetBackupStorages : VelriVanBase<ResourceTypeIdBackupstoragesSetBackupStorages>
	{
		
		internal ResourceTypeIdBackupstoragesSetBackupStorages(RequestBase requestBase) : base (x => new ResourceTypeIdBackupstoragesSetBackupStorages(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Unlike the typed Call methods, input goes to CallVoid as it is, without ObjectConverter,
		/// and the flag is false.
		/// </summary>
		public void CallVoid(object input)
		{
			this.requestBase.CallVoid(input, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeIdDelete : VelriVanBase<ResourceTypeIdDelete>
	{
		
		internal ResourceTypeIdDelete(RequestBase requestBase) : base (x => new ResourceTypeIdDelete(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			// Sends the prepared request with no body and discards any reply.
			this.requestBase.CallVoid(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeIdGetXml : VelriVanBase<ResourceTypeIdGetXml>
	{
		
		internal ResourceTypeIdGetXml(RequestBase requestBase) : base (x => new ResourceTypeIdGetXml(x))
		{
			this.requestBase = requestBase;
		}

		public Valmetro.XmlSchema.ResourceType CallXml()
		{
			// Deserializes the reply as a ResourceType; no body is sent.
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeIdPutXml : VelriVanBase<ResourceTypeIdPutXml>
	{
		
		internal ResourceTypeIdPutXml(RequestBase requestBase) : base (x => new ResourceTypeIdPutXml(x))
		{
			this.requestBase = requestBase;
		}

		public Valmetro.XmlSchema.ResourceType CallXml(Valmetro.XmlSchema.ResourceType input)
		{
			// Sends a ResourceType body and reads a ResourceType back, using the same argument
			// pattern as the POST classes above.
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceType>(input, true);
		}
		
		public Valmetro.XmlSchema.ResourceType CallXmlObj(object input)
		{
			// Converts the object to a ResourceType before the call.
			return this.requestBase.CallXml<Valmetro.XmlSchema.ResourceType>(ObjectConverter.Convert<Valmetro.XmlSchema.ResourceType>(input), true);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeIdStatusGetStatus : VelriVanBase<ResourceTypeIdStatusGetStatus>
	{
		
		internal ResourceTypeIdStatusGetStatus(RequestBase requestBase) : base (x => new ResourceTypeIdStatusGetStatus(x))
		{
			this.requestBase = requestBase;
		}

		public string CallText()
		{
			// Returns the reply as text rather than a schema object.
			return this.requestBase.CallText(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ResourceTypeIdSyncDoSynchronize : VelriVanBase<ResourceTypeIdSyncDoSynchronize>
	{
		
		internal ResourceTypeIdSyncDoSynchronize(RequestBase requestBase) : base (x => new ResourceTypeIdSyncDoSynchronize(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			// Sends no body and returns nothing.
			this.requestBase.CallVoid(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class SamplesGetSamplesTypes : VelriVanBase<SamplesGetSamplesTypes>
	{
		
		internal SamplesGetSamplesTypes(RequestBase requestBase) : base (x => new SamplesGetSamplesTypes(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// bool.ToString yields "True" or "False" with a capital letter, so Url(true) adds url with
		/// the value "True".
		/// </summary>
		public SamplesGetSamplesTypes Url (bool url)
		{
			return new SamplesGetSamplesTypes (new RequestQueryParameter (requestBase, "url", url.ToString()));
		}


		public Valmetro.XmlSchema.URIListType CallXml()
		{
			// CallXml and CallText send the same configured request. They differ only in whether
			// the reply is deserialized into a URIListType or returned as text.
			return this.requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		
		}
		public string CallText()
		{
			return this.requestBase.CallText(null, false);
		
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class SamplesTypeGetSamples : VelriVanBase<SamplesTypeGetSamples>
	{
		
		internal SamplesTypeGetSamples(RequestBase requestBase) : base (x => new SamplesTypeGetSamples(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Behaves the same as SamplesGetSamplesTypes.Url: a new instance with a "url" query
		/// parameter holding "True" or "False".
		/// </summary>
		public SamplesTypeGetSamples Url (bool url)
		{
			return new SamplesTypeGetSamples (new RequestQueryParameter (requestBase, "url", url.ToString()));
		}


		/// <summary>
		/// Sends the configured request with no body; no reply is handed back.
		/// </summary>
		public void CallVoid()
		{
			this.requestBase.CallVoid(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class SamplesTypeNumberDescriptionGetDescription : VelriVanBase<SamplesTypeNumberDescriptionGetDescription>
	{
		
		internal SamplesTypeNumberDescriptionGetDescription(RequestBase requestBase) : base (x => new SamplesTypeNumberDescriptionGetDescription(x))
		{
			this.requestBase = requestBase;
		}

		public string CallText()
		{
			// Returns the reply as text.
			return this.requestBase.CallText(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class SamplesTypeNumberGetSample : VelriVanBase<SamplesTypeNumberGetSample>
	{
		
		internal SamplesTypeNumberGetSample(RequestBase requestBase) : base (x => new SamplesTypeNumberGetSample(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			// Sends the request with no body and returns nothing.
			this.requestBase.CallVoid(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ScheduledRequestDeleteScheduledRequests : VelriVanBase<ScheduledRequestDeleteScheduledRequests>
	{
		
		internal ScheduledRequestDeleteScheduledRequests(RequestBase requestBase) : base (x => new ScheduledRequestDeleteScheduledRequests(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			// Sends no body and exposes no result.
			this.requestBase.CallVoid(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ScheduledRequestGetScheduledRequests : VelriVanBase<ScheduledRequestGetScheduledRequests>
	{
		
		internal ScheduledRequestGetScheduledRequests(RequestBase requestBase) : base (x => new ScheduledRequestGetScheduledRequests(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Accepts any string; the four properties below are shortcuts that fill in fixed values.
		/// </summary>
		public ScheduledRequestGetScheduledRequests State (string state)
		{
			return new ScheduledRequestGetScheduledRequests (new RequestQueryParameter (requestBase, "state", state));
		}


		/// <summary>
		/// Each read builds a new instance, the same as State("WAITING"). Reading two such
		/// properties in one chain adds two "state" parameters; how these combine is decided by
		/// RequestQueryParameter.
		/// </summary>
		public ScheduledRequestGetScheduledRequests StateWaiting
		{
			get { return new ScheduledRequestGetScheduledRequests (new RequestQueryParameter (requestBase, "state", "WAITING")); }
		}

		/// <summary>
		/// Same as State("SUCCESS").
		/// </summary>
		public ScheduledRequestGetScheduledRequests StateSuccess
		{
			get { return new ScheduledRequestGetScheduledRequests (new RequestQueryParameter (requestBase, "state", "SUCCESS")); }
		}

		/// <summary>
		/// Same as State("CONNECTION_FAILURE").
		/// </summary>
		public ScheduledRequestGetScheduledRequests StateConnectionFailure
		{
			get { return new ScheduledRequestGetScheduledRequests (new RequestQueryParameter (requestBase, "state", "CONNECTION_FAILURE")); }
		}

		/// <summary>
		/// Same as State("BAD_REQUEST").
		/// </summary>
		public ScheduledRequestGetScheduledRequests StateBadRequest
		{
			get { return new ScheduledRequestGetScheduledRequests (new RequestQueryParameter (requestBase, "state", "BAD_REQUEST")); }
		}

		
		public Valmetro.XmlSchema.ScheduledRequestListType CallXml()
		{
			// Deserializes a ScheduledRequestListType using any state filters the chain stacked.
			return this.requestBase.CallXml<Valmetro.XmlSchema.ScheduledRequestListType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ScheduledRequestRequestIdDeleteRequest : VelriVanBase<ScheduledRequestRequestIdDeleteRequest>
	{
		
		internal ScheduledRequestRequestIdDeleteRequest(RequestBase requestBase) : base (x => new ScheduledRequestRequestIdDeleteRequest(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			// Sends no body and returns nothing.
			this.requestBase.CallVoid(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ScheduledRequestRequestIdGetRequest : VelriVanBase<ScheduledRequestRequestIdGetRequest>
	{
		
		internal ScheduledRequestRequestIdGetRequest(RequestBase requestBase) : base (x => new ScheduledRequestRequestIdGetRequest(x))
		{
			this.requestBase = requestBase;
		}

		public Valmetro.XmlSchema.ScheduledRequestType CallXml()
		{
			// Reads a single ScheduledRequestType with no body.
			return this.requestBase.CallXml<Valmetro.XmlSchema.ScheduledRequestType>(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class ScheduledRequestRequestIdResponseGetResponse : VelriVanBase<ScheduledRequestRequestIdResponseGetResponse>
	{
		
		internal ScheduledRequestRequestIdResponseGetResponse(RequestBase requestBase) : base (x => new ScheduledRequestRequestIdResponseGetResponse(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			// Sends no body, and whatever the reply holds is not exposed to the caller.
			this.requestBase.CallVoid(null, false);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class SearchAutocompleteAutocomplete : VelriVanBase<SearchAutocompleteAutocomplete>
	{
		
		internal SearchAutocompleteAutocomplete(RequestBase requestBase) : base (x => new SearchAutocompleteAutocomplete(x))
		{
			this.requestBase = requestBase;
		}

		public Valmetro.XmlSchema.AutocompleteResponseType CallXml(Valmetro.XmlSchema.AutocompleteRequestType input)
		{
			// Request and reply use different schema types: an AutocompleteRequestType body goes
			// out and an AutocompleteResponseType comes back.
			return this.requestBase.CallXml<Valmetro.XmlSchema.AutocompleteResponseType>(input, true);
		}
		
		public Valmetro.XmlSchema.AutocompleteResponseType CallXmlObj(object input)
		{
			// Converts the object to an AutocompleteRequestType, the body type, not to the
			// response type.
			return this.requestBase.CallXml<Valmetro.XmlSchema.AutocompleteResponseType>(ObjectConverter.Convert<Valmetro.XmlSchema.AutocompleteRequestType>(input), true);
		}
	
	}

	/// <summary>
	/// A class that maps to an Valmetro API entity 
	/// </summary>
	public class SearchBrowse : VelriVanBase<SearchBrowse>
	{
		
		/// <summary>
		/// Builds the class with the largest set of chain options in this file; every option below
		/// returns a new SearchBrowse, and the chain ends with CallXml.
		/// </summary>
		internal SearchBrowse(RequestBase requestBase) : base (x => new SearchBrowse(x))
		{
			this.requestBase = requestBase;
		}

		public SearchBrowse P (string p)
		{
			// The parameter p is passed through unchanged under the query name "p".
			return new SearchBrowse (new RequestQueryParameter (requestBase, "p", p));
		}


		public SearchBrowse Content (string content)
		{
			// A free-form content value; the Content properties below supply fixed values. For
			// example, ContentThumbnail is the same as Content("thumbnail"). Several content calls
			// stack several parameters.
			return new SearchBrowse (new RequestQueryParameter (requestBase, "content", content));
		}


		public SearchBrowse ContentMetadata
		{
			// Each read of this property creates a new instance holding content "metadata".
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "metadata")); }
		}

		public SearchBrowse ContentThumbnail
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "thumbnail")); }
		}

		public SearchBrowse ContentUri
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "uri")); }
		}

		public SearchBrowse ContentShape
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "shape")); }
		}

		public SearchBrowse ContentPoster
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "poster")); }
		}

		public SearchBrowse ContentAccess
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "access")); }
		}

		public SearchBrowse ContentExternal
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "external")); }
		}

		public SearchBrowse ContentMergedAccess
		{
			// Hyphenated values such as "merged-access" and "storage-definition" are sent exactly
			// as written.
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "merged-access")); }
		}

		public SearchBrowse ContentStorageDefinition
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "content", "storage-definition")); }
		}

		public SearchBrowse Interval (string interval)
		{
			// The interval string is passed through unchanged; no format is checked here.
			return new SearchBrowse (new RequestQueryParameter (requestBase, "interval", interval));
		}


		public SearchBrowse Field (string field)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "field", field));
		}


		public SearchBrowse Group (string group)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "group", group));
		}


		public SearchBrowse Language (string language)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "language", language));
		}


		public SearchBrowse SampleRate (string sampleRate)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "sampleRate", sampleRate));
		}


		public SearchBrowse Track (string track)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "track", track));
		}


		public SearchBrowse Include (string include)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "include", include));
		}


		public SearchBrowse IncludeValues (bool includeValues)
		{
			// Follows the bool pattern: IncludeValues(false) adds includeValues with the value
			// "False".
			return new SearchBrowse (new RequestQueryParameter (requestBase, "includeValues", includeValues.ToString()));
		}


		public SearchBrowse Conflict (bool conflict)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "conflict", conflict.ToString()));
		}


		public SearchBrowse Terse (bool terse)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "terse", terse.ToString()));
		}


		public SearchBrowse DefaultValue (bool defaultValue)
		{
			// The value comes from bool.ToString, so it is "True" or "False".
			return new SearchBrowse (new RequestQueryParameter (requestBase, "defaultValue", defaultValue.ToString()));
		}


		public SearchBrowse IncludeTransientMetadata (bool includeTransientMetadata)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "includeTransientMetadata", includeTransientMetadata.ToString()));
		}


		public SearchBrowse Revision (string revision)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "revision", revision));
		}


		public SearchBrowse MergedType (string mergedType)
		{
			// Accepts any string; the MergedType properties give the fixed upper-case values.
			return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedType", mergedType));
		}


		public SearchBrowse MergedTypeGeneric
		{
			// Same as MergedType("GENERIC"); a new instance is built on every read.
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedType", "GENERIC")); }
		}

		public SearchBrowse MergedTypeMetadata
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedType", "METADATA")); }
		}

		public SearchBrowse MergedTypeId
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedType", "ID")); }
		}

		public SearchBrowse MergedTypeUri
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedType", "URI")); }
		}

		public SearchBrowse MergedTypeShape
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedType", "SHAPE")); }
		}

		public SearchBrowse MergedPermission (string mergedPermission)
		{
			// Accepts any string; the MergedPermission properties below give the fixed values.
			return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedPermission", mergedPermission));
		}


		public SearchBrowse MergedPermissionNone
		{
			// Same as MergedPermission("NONE").
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedPermission", "NONE")); }
		}

		public SearchBrowse MergedPermissionRead
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedPermission", "READ")); }
		}

		public SearchBrowse MergedPermissionWrite
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedPermission", "WRITE")); }
		}

		public SearchBrowse MergedPermissionAll
		{
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedPermission", "ALL")); }
		}

		public SearchBrowse MergedPermissionOwner
		{
			// Same as MergedPermission("OWNER").
			get { return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedPermission", "OWNER")); }
		}

		public SearchBrowse MergedExtradata (string mergedExtradata)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "mergedExtradata", mergedExtradata));
		}


		public SearchBrowse UriType (string uriType)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "uriType", uriType));
		}


		public SearchBrowse Scheme (string scheme)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "scheme", scheme));
		}


		public SearchBrowse MethodType (string methodType)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "methodType", methodType));
		}


		public SearchBrowse StorageType (string storageType)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "storageType", storageType));
		}


		public SearchBrowse Storage (string storage)
		{
			// Uses RequestMatrixParameter instead of RequestQueryParameter, so storage is attached
			// as a matrix parameter. Only storage, storageGroup, first and number are added this
			// way in this class; every other option is a query parameter.
			return new SearchBrowse (new RequestMatrixParameter (requestBase, "storage", storage));
		}


		public SearchBrowse StorageGroup (string storageGroup)
		{
			// A matrix parameter, like Storage.
			return new SearchBrowse (new RequestMatrixParameter (requestBase, "storageGroup", storageGroup));
		}


		public SearchBrowse MethodMetadata (string methodMetadata)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "methodMetadata", methodMetadata));
		}


		public SearchBrowse Tag (string tag)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "tag", tag));
		}


		public SearchBrowse Version (string version)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "version", version));
		}


		public SearchBrowse ClosedFiles (bool closedFiles)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "closedFiles", closedFiles.ToString()));
		}


		public SearchBrowse Count (bool count)
		{
			return new SearchBrowse (new RequestQueryParameter (requestBase, "count", count.ToString()));
		}


		public SearchBrowse First (int first)
		{
			// A matrix parameter built with int.ToString. For example, First(20).Number(10) adds
			// first "20" and number "10". No range check is made here, so zero or negative values
			// go through unchanged.
			return new SearchBrowse (new RequestMatrixParameter (requestBase, "first", first.ToString()));
		}


		public SearchBrowse Number (int number)
		{
			return new SearchBrowse (new RequestMatrixParameter (requestBase, "number", number.ToString()));
		}


		public SearchBrowse NoauthUrl (bool noauthUrl)
		{
			// The method name NoauthUrl differs from the wire name: the parameter sent is
			// "noauth-url".
			return new SearchBrowse (new RequestQueryParameter (requestBase, "noauth-url", noauthUrl.ToString()));
		}


		public SearchBrowse Save (bool save)
		{
			// The bool is sent as "True" or "False".
			return new SearchBrowse (new RequestQueryParameter (requestBase, "save", save.ToString()));
		}


		public SearchBrowse BaseURI (string baseURI)
		{
			// The base URI string is passed through as given.
			return new SearchBrowse (new RequestQueryParameter (requestBase, "baseURI", baseURI));
		}


		public Valmetro.XmlSchema.SearchResultType CallXml()
		{
			// Sends every option the chain stacked, with no body, and deserializes the reply as a
			// SearchResultType.
			return this.requestBase.CallXml<Valmetro.XmlSchema.SearchResultType>(null, false);
		}
	
	}
}
