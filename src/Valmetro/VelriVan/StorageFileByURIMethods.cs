/*
 * Builds and sends requests against a file addressed by URI, with one builder class per remote
 * operation. Each builder holds a RequestBase. Every option method wraps that request in a query,
 * header or matrix parameter and passes the wrapper to a fresh builder of the same class, so
 * options chain left to right and the builder they were called on keeps the request it had. A
 * chain ends with CallXml, CallText or CallVoid, which pass an optional body and a flag to the
 * wrapped request and return a schema object, a string or nothing. The flag is true only where the
 * body is typed as a schema metadata type.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using Valmetro;
using Valmetro.XmlSchema;
using Valmetro.Linq;

namespace Valmetro.VelriVan
{
/**
 * <summary>method StorageFileByURI.DataUploadRawFile</summary>
 */
public class StorageFileByURIDataUploadRawFile : VelriVanBase<StorageFileByURIDataUploadRawFile>
{
	/// <summary>
	/// The constructor is internal, so instances of this builder are created only from inside the
	/// assembly. The delegate handed to the base is a factory that turns any RequestBase back into
	/// this exact class, so the generic base can produce further instances of the right type
	/// without knowing the constructor. The body stores the request that this builder will extend
	/// or send.
	/// </summary>
	internal StorageFileByURIDataUploadRawFile( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIDataUploadRawFile(x); })
	{
		this.requestBase = requestBase;
	}
	
	/// <summary>
	/// Adds transferId to the query string by wrapping the current request. The string goes in
	/// unchanged, so a null or empty value reaches RequestQueryParameter exactly as given.
	/// </summary>
	public StorageFileByURIDataUploadRawFile TransferId ( string transferId )
	{
		return new StorageFileByURIDataUploadRawFile(new RequestQueryParameter( requestBase, "transferId" , transferId));
	}

	/// <summary>
	/// This is the only option in the file that becomes a request header, Content-Length, instead
	/// of a query or matrix parameter. The long is turned into text with ToString, so 1048576 is
	/// sent as "1048576".
	/// </summary>
	public StorageFileByURIDataUploadRawFile ContentLength ( long ContentLength )
	{
		return new StorageFileByURIDataUploadRawFile(new RequestHeaderParameter( requestBase, "Content-Length" , ContentLength.ToString()));
	}

	/// <summary>
	/// The int is sent as its decimal text, so 5 becomes "5". Nothing here checks the range, so a
	/// negative or very large value passes straight through.
	/// </summary>
	public StorageFileByURIDataUploadRawFile TransferPriority ( int transferPriority )
	{
		return new StorageFileByURIDataUploadRawFile(new RequestQueryParameter( requestBase, "transferPriority" , transferPriority.ToString()));
	}


	/// <summary>
	/// Sends the upload with the caller's body as a plain object and the flag set to false, and
	/// reads the reply as a FileType. Unlike the CallXmlObj methods further down, the body is not
	/// run through ObjectConverter first.
	/// </summary>
	public Valmetro.XmlSchema.FileType CallXml(object input)
	{
		return requestBase.CallXml<Valmetro.XmlSchema.FileType>(input,false);
	}

}
/**
 * <summary>method StorageFileByURI.DeleteFile</summary>
 */
public class StorageFileByURIDeleteFile : VelriVanBase<StorageFileByURIDeleteFile>
{
	/// <summary>
	/// Follows the same construction pattern as the upload builder: the factory delegate rebuilds
	/// this type around whatever wrapped request the base supplies.
	/// </summary>
	internal StorageFileByURIDeleteFile( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIDeleteFile(x); })
	{
		this.requestBase = requestBase;
	}
	
	/// <summary>
	/// Accepts any priority string. The properties below are fixed presets for the same query key.
	/// Setting priority twice wraps the request twice, so both priority parameters stay in the
	/// chain instead of the second replacing the first.
	/// </summary>
	public StorageFileByURIDeleteFile Priority ( string priority )
	{
		return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "priority" , priority));
	}
	/// <summary>
	/// This is a property, so even reading it builds a new builder with priority IMMEDIATE. Each
	/// read allocates a fresh wrapper around the same underlying request and leaves this builder as
	/// it was.
	/// </summary>
	public StorageFileByURIDeleteFile PriorityImmediate
	{
		get
		{
			return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "priority" , "IMMEDIATE"));
		}
	}
	
	/// <summary>
	/// HIGHEST preset. The presets are declared in the order IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW,
	/// LOWEST, and each one is the same as calling Priority with that exact uppercase string.
	/// </summary>
	public StorageFileByURIDeleteFile PriorityHighest
	{
		get
		{
			return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "priority" , "HIGHEST"));
		}
	}
	
	public StorageFileByURIDeleteFile PriorityHigh
	{
		get
		{
			return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "priority" , "HIGH"));
		}
	}
	
	public StorageFileByURIDeleteFile PriorityMedium
	{
		get
		{
			return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "priority" , "MEDIUM"));
		}
	}
	
	public StorageFileByURIDeleteFile PriorityLow
	{
		get
		{
			return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "priority" , "LOW"));
		}
	}
	
	public StorageFileByURIDeleteFile PriorityLowest
	{
		get
		{
			return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "priority" , "LOWEST"));
		}
	}
	
	/// <summary>
	/// Adds the notification value as a query parameter, unchanged.
	/// </summary>
	public StorageFileByURIDeleteFile Notification ( string notification )
	{
		return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "notification" , notification));
	}

	/// <summary>
	/// Sent as its own query key, separate from notification. Setting one of the two does not set
	/// the other.
	/// </summary>
	public StorageFileByURIDeleteFile NotificationData ( string notificationData )
	{
		return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "notificationData" , notificationData));
	}

	/// <summary>
	/// The query key is written exactly as jobmetadata, all in lower case, unlike the camel-case
	/// keys around it.
	/// </summary>
	public StorageFileByURIDeleteFile Jobmetadata ( string jobmetadata )
	{
		return new StorageFileByURIDeleteFile(new RequestQueryParameter( requestBase, "jobmetadata" , jobmetadata));
	}


	/// <summary>
	/// Sends with no body and the flag set to false, and parses the reply as a JobType. So the
	/// delete hands back a job object instead of returning nothing.
	/// </summary>
	public Valmetro.XmlSchema.JobType CallXml()
	{
		return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null,false);
	}

}
/**
 * <summary>method StorageFileByURI.EntityDeleteEntity</summary>
 */
public class StorageFileByURIEntityDeleteEntity : VelriVanBase<StorageFileByURIEntityDeleteEntity>
{
	internal StorageFileByURIEntityDeleteEntity( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIEntityDeleteEntity(x); })
	{
		this.requestBase = requestBase;
	}
	

	/// <summary>
	/// This builder has no options and no result. The request goes out with a null body and the
	/// flag set to false, and the method returns once CallVoid does. Nothing here catches or
	/// inspects errors.
	/// </summary>
	public void CallVoid()
	{
		requestBase.CallVoid(null,false);
	}

}
/**
 * <summary>method StorageFileByURI.GetXml</summary>
 */
public class StorageFileByURIGetXml : VelriVanBase<StorageFileByURIGetXml>
{
	internal StorageFileByURIGetXml( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIGetXml(x); })
	{
		this.requestBase = requestBase;
	}
	
	/// <summary>
	/// The methodType value is passed through as a free string. No fixed presets exist for it,
	/// unlike priority.
	/// </summary>
	public StorageFileByURIGetXml MethodType ( string methodType )
	{
		return new StorageFileByURIGetXml(new RequestQueryParameter( requestBase, "methodType" , methodType));
	}

	public StorageFileByURIGetXml MethodMetadata ( string methodMetadata )
	{
		return new StorageFileByURIGetXml(new RequestQueryParameter( requestBase, "methodMetadata" , methodMetadata));
	}

	/// <summary>
	/// Each of these string options wraps the request in one more query parameter, so the order of
	/// the calls decides how the wrappers are nested.
	/// </summary>
	public StorageFileByURIGetXml Scheme ( string scheme )
	{
		return new StorageFileByURIGetXml(new RequestQueryParameter( requestBase, "scheme" , scheme));
	}

	public StorageFileByURIGetXml StorageType ( string storageType )
	{
		return new StorageFileByURIGetXml(new RequestQueryParameter( requestBase, "storageType" , storageType));
	}

	/// <summary>
	/// This is the only option in the file placed as a matrix parameter instead of a query
	/// parameter. The bool becomes "True" or "False" through ToString, with a capital first letter.
	/// </summary>
	public StorageFileByURIGetXml IncludeItem ( bool includeItem )
	{
		return new StorageFileByURIGetXml(new RequestMatrixParameter( requestBase, "includeItem" , includeItem.ToString()));
	}


	/// <summary>
	/// There are two ways to finish this request. CallXml parses the reply as a FileType, while
	/// CallText below returns the reply body as a string. Both send a null body with the flag set
	/// to false and use the same options set on this builder.
	/// </summary>
	public Valmetro.XmlSchema.FileType CallXml()
	{
		return requestBase.CallXml<Valmetro.XmlSchema.FileType>(null,false);
	}
	
	public string CallText()
	{
		return requestBase.CallText(null, false);
	}

}
/**
 * <summary>method StorageFileByURI.ImportAssetmapPostImportAssetMap</summary>
 */
public class StorageFileByURIImportAssetmapPostImportAssetMap : VelriVanBase<StorageFileByURIImportAssetmapPostImportAssetMap>
{
	/// <summary>
	/// The import builder collects many independent query options. Any of them may be left out, and
	/// the chain can be finished at any point with CallXml or CallXmlObj.
	/// </summary>
	internal StorageFileByURIImportAssetmapPostImportAssetMap( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIImportAssetmapPostImportAssetMap(x); })
	{
		this.requestBase = requestBase;
	}
	
	public StorageFileByURIImportAssetmapPostImportAssetMap Id ( string id )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "id" , id));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap Tag ( string tag )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "tag" , tag));
	}

	/// <summary>
	/// CreateThumbnails and Thumbnails below are two separate keys, and setting one does not set
	/// the other. Each bool is sent as "True" or "False".
	/// </summary>
	public StorageFileByURIImportAssetmapPostImportAssetMap CreateThumbnails ( bool createThumbnails )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "createThumbnails" , createThumbnails.ToString()));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap Thumbnails ( bool thumbnails )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "thumbnails" , thumbnails.ToString()));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap ThumbnailService ( string thumbnailService )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "thumbnailService" , thumbnailService));
	}

	/// <summary>
	/// Unlike the boolean thumbnail flags, createPosters takes a free string and sends it
	/// unchanged.
	/// </summary>
	public StorageFileByURIImportAssetmapPostImportAssetMap CreatePosters ( string createPosters )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "createPosters" , createPosters));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap RequireFastStart ( bool requireFastStart )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "requireFastStart" , requireFastStart.ToString()));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap OverrideFastStart ( bool overrideFastStart )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "overrideFastStart" , overrideFastStart.ToString()));
	}

	/// <summary>
	/// fastStartLength is a string, not a number, so a value such as "1000" is sent as given with
	/// no parsing or range check.
	/// </summary>
	public StorageFileByURIImportAssetmapPostImportAssetMap FastStartLength ( string fastStartLength )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "fastStartLength" , fastStartLength));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap Original ( string original )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "original" , original));
	}

	/// <summary>
	/// This is the same priority handling as in the delete builder: a free string, plus presets
	/// that each add one fixed uppercase value.
	/// </summary>
	public StorageFileByURIImportAssetmapPostImportAssetMap Priority ( string priority )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "priority" , priority));
	}
	public StorageFileByURIImportAssetmapPostImportAssetMap PriorityImmediate
	{
		get
		{
			return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "priority" , "IMMEDIATE"));
		}
	}
	
	public StorageFileByURIImportAssetmapPostImportAssetMap PriorityHighest
	{
		get
		{
			return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "priority" , "HIGHEST"));
		}
	}
	
	public StorageFileByURIImportAssetmapPostImportAssetMap PriorityHigh
	{
		get
		{
			return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "priority" , "HIGH"));
		}
	}
	
	public StorageFileByURIImportAssetmapPostImportAssetMap PriorityMedium
	{
		get
		{
			return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "priority" , "MEDIUM"));
		}
	}
	
	public StorageFileByURIImportAssetmapPostImportAssetMap PriorityLow
	{
		get
		{
			return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "priority" , "LOW"));
		}
	}
	
	public StorageFileByURIImportAssetmapPostImportAssetMap PriorityLowest
	{
		get
		{
			return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "priority" , "LOWEST"));
		}
	}
	
	public StorageFileByURIImportAssetmapPostImportAssetMap Notification ( string notification )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "notification" , notification));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap NotificationData ( string notificationData )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "notificationData" , notificationData));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap Jobmetadata ( string jobmetadata )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "jobmetadata" , jobmetadata));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap Settings ( string settings )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "settings" , settings));
	}

	/// <summary>
	/// The query key contains a hyphen, no-transcode, even though the method name has none. The
	/// bool is sent as "True" or "False".
	/// </summary>
	public StorageFileByURIImportAssetmapPostImportAssetMap NoTranscode ( bool noTranscode )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "no-transcode" , noTranscode.ToString()));
	}

	/// <summary>
	/// allowReimport is sent like the other flags, as the capitalised text form of the bool.
	/// </summary>
	public StorageFileByURIImportAssetmapPostImportAssetMap AllowReimport ( bool allowReimport )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "allowReimport" , allowReimport.ToString()));
	}

	public StorageFileByURIImportAssetmapPostImportAssetMap ImportTag ( string importTag )
	{
		return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter( requestBase, "importTag" , importTag));
	}

	/// <summary>
	/// This is the typed entry point. The MetadataType body is sent with the flag set to true, and
	/// the reply is parsed as a JobType.
	/// </summary>
	public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input)
	{
		return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input,true);
	}

	/// <summary>
	/// Accepts any object and first converts it with ObjectConverter.Convert into a MetadataType,
	/// then sends it exactly as CallXml does, with the flag set to true. The request therefore
	/// receives a MetadataType whichever entry point is used.
	/// </summary>
	public Valmetro.XmlSchema.JobType CallXmlObj(object input)
	{
		return requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input),true);
	}

}
/**
 * <summary>method StorageFileByURI.ImportPostImport</summary>
 */
public class StorageFileByURIImportPostImport : VelriVanBase<StorageFileByURIImportPostImport>
{
	/// <summary>
	/// Offers every option of the asset-map import builder plus Filename and ResourceId, and
	/// finishes the same way, with a MetadataType body and a JobType reply.
	/// </summary>
	internal StorageFileByURIImportPostImport( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIImportPostImport(x); })
	{
		this.requestBase = requestBase;
	}
	
	public StorageFileByURIImportPostImport Id ( string id )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "id" , id));
	}

	public StorageFileByURIImportPostImport Tag ( string tag )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "tag" , tag));
	}

	public StorageFileByURIImportPostImport CreateThumbnails ( bool createThumbnails )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "createThumbnails" , createThumbnails.ToString()));
	}

	public StorageFileByURIImportPostImport Thumbnails ( bool thumbnails )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "thumbnails" , thumbnails.ToString()));
	}

	public StorageFileByURIImportPostImport ThumbnailService ( string thumbnailService )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "thumbnailService" , thumbnailService));
	}

	public StorageFileByURIImportPostImport CreatePosters ( string createPosters )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "createPosters" , createPosters));
	}

	public StorageFileByURIImportPostImport RequireFastStart ( bool requireFastStart )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "requireFastStart" , requireFastStart.ToString()));
	}

	public StorageFileByURIImportPostImport OverrideFastStart ( bool overrideFastStart )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "overrideFastStart" , overrideFastStart.ToString()));
	}

	public StorageFileByURIImportPostImport FastStartLength ( string fastStartLength )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "fastStartLength" , fastStartLength));
	}

	public StorageFileByURIImportPostImport Original ( string original )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "original" , original));
	}

	public StorageFileByURIImportPostImport Priority ( string priority )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "priority" , priority));
	}
	public StorageFileByURIImportPostImport PriorityImmediate
	{
		get
		{
			return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "priority" , "IMMEDIATE"));
		}
	}
	
	public StorageFileByURIImportPostImport PriorityHighest
	{
		get
		{
			return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "priority" , "HIGHEST"));
		}
	}
	
	public StorageFileByURIImportPostImport PriorityHigh
	{
		get
		{
			return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "priority" , "HIGH"));
		}
	}
	
	public StorageFileByURIImportPostImport PriorityMedium
	{
		get
		{
			return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "priority" , "MEDIUM"));
		}
	}
	
	public StorageFileByURIImportPostImport PriorityLow
	{
		get
		{
			return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "priority" , "LOW"));
		}
	}
	
	public StorageFileByURIImportPostImport PriorityLowest
	{
		get
		{
			return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "priority" , "LOWEST"));
		}
	}
	
	public StorageFileByURIImportPostImport Notification ( string notification )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "notification" , notification));
	}

	public StorageFileByURIImportPostImport NotificationData ( string notificationData )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "notificationData" , notificationData));
	}

	public StorageFileByURIImportPostImport Jobmetadata ( string jobmetadata )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "jobmetadata" , jobmetadata));
	}

	public StorageFileByURIImportPostImport Settings ( string settings )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "settings" , settings));
	}

	public StorageFileByURIImportPostImport NoTranscode ( bool noTranscode )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "no-transcode" , noTranscode.ToString()));
	}

	public StorageFileByURIImportPostImport AllowReimport ( bool allowReimport )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "allowReimport" , allowReimport.ToString()));
	}

	/// <summary>
	/// One of the two options found only on this import builder. The filename string is passed
	/// through unchanged.
	/// </summary>
	public StorageFileByURIImportPostImport Filename ( string filename )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "filename" , filename));
	}

	/// <summary>
	/// The resourceId string is likewise sent as given, with no check against the other options.
	/// </summary>
	public StorageFileByURIImportPostImport ResourceId ( string resourceId )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "resourceId" , resourceId));
	}

	public StorageFileByURIImportPostImport ImportTag ( string importTag )
	{
		return new StorageFileByURIImportPostImport(new RequestQueryParameter( requestBase, "importTag" , importTag));
	}

	/// <summary>
	/// Sends the typed metadata body with the flag set to true, in the same way as the asset-map
	/// import.
	/// </summary>
	public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input)
	{
		return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input,true);
	}

	/// <summary>
	/// Converts the object to a MetadataType before sending, so callers can pass a body that is not
	/// already the schema type.
	/// </summary>
	public Valmetro.XmlSchema.JobType CallXmlObj(object input)
	{
		return requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input),true);
	}

}
/**
 * <summary>method StorageFileByURI.MetadataClearMetadata</summary>
 */
public class StorageFileByURIMetadataClearMetadata : VelriVanBase<StorageFileByURIMetadataClearMetadata>
{
	/// <summary>
	/// Takes no options and sends a null body. The method returns nothing, so the only outcome the
	/// caller sees is whether CallVoid returns.
	/// </summary>
	internal StorageFileByURIMetadataClearMetadata( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIMetadataClearMetadata(x); })
	{
		this.requestBase = requestBase;
	}
	

	public void CallVoid()
	{
		requestBase.CallVoid(null,false);
	}

}
/**
 * <summary>method StorageFileByURI.MetadataGetAllMetadata</summary>
 */
public class StorageFileByURIMetadataGetAllMetadata : VelriVanBase<StorageFileByURIMetadataGetAllMetadata>
{
	internal StorageFileByURIMetadataGetAllMetadata( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIMetadataGetAllMetadata(x); })
	{
		this.requestBase = requestBase;
	}
	

	/// <summary>
	/// Reads the reply as a SimpleMetadataType. No options exist, so the request is sent exactly as
	/// the builder received it.
	/// </summary>
	public Valmetro.XmlSchema.SimpleMetadataType CallXml()
	{
		return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null,false);
	}

}
/**
 * <summary>method StorageFileByURI.MetadataKeypathClearMetadata</summary>
 */
public class StorageFileByURIMetadataKeypathClearMetadata : VelriVanBase<StorageFileByURIMetadataKeypathClearMetadata>
{
	/// <summary>
	/// This builder has no option methods, so everything it sends comes from the request it was
	/// built with.
	/// </summary>
	internal StorageFileByURIMetadataKeypathClearMetadata( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIMetadataKeypathClearMetadata(x); })
	{
		this.requestBase = requestBase;
	}
	

	public void CallVoid()
	{
		requestBase.CallVoid(null,false);
	}

}
/**
 * <summary>method StorageFileByURI.MetadataKeypathGetAllMetadata</summary>
 */
public class StorageFileByURIMetadataKeypathGetAllMetadata : VelriVanBase<StorageFileByURIMetadataKeypathGetAllMetadata>
{
	internal StorageFileByURIMetadataKeypathGetAllMetadata( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIMetadataKeypathGetAllMetadata(x); })
	{
		this.requestBase = requestBase;
	}
	

	/// <summary>
	/// Parses the reply as a SimpleMetadataType, the same result type as the builder without the
	/// keypath.
	/// </summary>
	public Valmetro.XmlSchema.SimpleMetadataType CallXml()
	{
		return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null,false);
	}

}
/**
 * <summary>method StorageFileByURI.MetadataKeypathGetMetadataAsText</summary>
 */
public class StorageFileByURIMetadataKeypathGetMetadataAsText : VelriVanBase<StorageFileByURIMetadataKeypathGetMetadataAsText>
{
	internal StorageFileByURIMetadataKeypathGetMetadataAsText( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIMetadataKeypathGetMetadataAsText(x); })
	{
		this.requestBase = requestBase;
	}
	

	/// <summary>
	/// This is the only way to finish this builder. The reply comes back as a raw string, with no
	/// XML parsing.
	/// </summary>
	public string CallText()
	{
		return requestBase.CallText(null, false);
	}
}
/**
 * <summary>method StorageFileByURI.MetadataKeypathSetMetadata</summary>
 */
public class StorageFileByURIMetadataKeypathSetMetadata : VelriVanBase<StorageFileByURIMetadataKeypathSetMetadata>
{
	internal StorageFileByURIMetadataKeypathSetMetadata( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIMetadataKeypathSetMetadata(x); })
	{
		this.requestBase = requestBase;
	}
	

	/// <summary>
	/// The body is an untyped object, it is not converted, and the flag is false. In contrast, the
	/// prefix and plain SetMetadata builders below require or convert to a SimpleMetadataType and
	/// pass true.
	/// </summary>
	public void CallVoid(object input)
	{
		requestBase.CallVoid(input,false);
	}

}
/**
 * <summary>method StorageFileByURI.MetadataPrefixSetMetadata</summary>
 */
public class StorageFileByURIMetadataPrefixSetMetadata : VelriVanBase<StorageFileByURIMetadataPrefixSetMetadata>
{
	internal StorageFileByURIMetadataPrefixSetMetadata( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIMetadataPrefixSetMetadata(x); })
	{
		this.requestBase = requestBase;
	}
	

	/// <summary>
	/// The typed SimpleMetadataType body is sent with the flag set to true and nothing is returned.
	/// </summary>
	public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
	{
		requestBase.CallVoid(input,true);
	}

	/// <summary>
	/// Converts any object to a SimpleMetadataType through ObjectConverter before sending with the
	/// flag set to true, so both entry points pass the same type.
	/// </summary>
	public void CallVoidObj(object input)
	{
		requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input),true);
	}

}
/**
 * <summary>method StorageFileByURI.MetadataSetMetadata</summary>
 */
public class StorageFileByURIMetadataSetMetadata : VelriVanBase<StorageFileByURIMetadataSetMetadata>
{
	internal StorageFileByURIMetadataSetMetadata( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIMetadataSetMetadata(x); })
	{
		this.requestBase = requestBase;
	}
	

	/// <summary>
	/// Has the same pair of entry points as the prefix variant: a typed body here, and a converted
	/// object below, both sent with the flag set to true.
	/// </summary>
	public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
	{
		requestBase.CallVoid(input,true);
	}

	public void CallVoidObj(object input)
	{
		requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input),true);
	}

}
/**
 * <summary>method StorageFileByURI.PathPostNewPath</summary>
 */
public class StorageFileByURIPathPostNewPath : VelriVanBase<StorageFileByURIPathPostNewPath>
{
	internal StorageFileByURIPathPostNewPath( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIPathPostNewPath(x); })
	{
		this.requestBase = requestBase;
	}
	
	/// <summary>
	/// The storage and path options are independent query parameters. Each one is added only if its
	/// method is called.
	/// </summary>
	public StorageFileByURIPathPostNewPath Storage ( string storage )
	{
		return new StorageFileByURIPathPostNewPath(new RequestQueryParameter( requestBase, "storage" , storage));
	}

	public StorageFileByURIPathPostNewPath Path ( string path )
	{
		return new StorageFileByURIPathPostNewPath(new RequestQueryParameter( requestBase, "path" , path));
	}

	/// <summary>
	/// The bool is sent as "True" or "False" under the key duplicate.
	/// </summary>
	public StorageFileByURIPathPostNewPath Duplicate ( bool duplicate )
	{
		return new StorageFileByURIPathPostNewPath(new RequestQueryParameter( requestBase, "duplicate" , duplicate.ToString()));
	}

	/// <summary>
	/// state takes a free string, with no presets such as the ones priority has.
	/// </summary>
	public StorageFileByURIPathPostNewPath State ( string state )
	{
		return new StorageFileByURIPathPostNewPath(new RequestQueryParameter( requestBase, "state" , state));
	}


	/// <summary>
	/// Sends a null body with the flag set to false and parses the reply as a FileType. CallText
	/// below returns the same reply unparsed.
	/// </summary>
	public Valmetro.XmlSchema.FileType CallXml()
	{
		return requestBase.CallXml<Valmetro.XmlSchema.FileType>(null,false);
	}
	
	public string CallText()
	{
		return requestBase.CallText(null, false);
	}

}
/**
 * <summary>method StorageFileByURI.ReIndexReindex</summary>
 */
public class StorageFileByURIReIndexReindex : VelriVanBase<StorageFileByURIReIndexReindex>
{
	internal StorageFileByURIReIndexReindex( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIReIndexReindex(x); })
	{
		this.requestBase = requestBase;
	}
	

	/// <summary>
	/// The only result offered is the reply as text, and no options can be set.
	/// </summary>
	public string CallText()
	{
		return requestBase.CallText(null, false);
	}
}
/**
 * <summary>method StorageFileByURI.RestoreRestore</summary>
 */
public class StorageFileByURIRestoreRestore : VelriVanBase<StorageFileByURIRestoreRestore>
{
	internal StorageFileByURIRestoreRestore( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIRestoreRestore(x); })
	{
		this.requestBase = requestBase;
	}
	
	public StorageFileByURIRestoreRestore ExtraData ( string extraData )
	{
		return new StorageFileByURIRestoreRestore(new RequestQueryParameter( requestBase, "extraData" , extraData));
	}

	/// <summary>
	/// expirationInDays is taken as a string, so no numeric validation happens here, and "30" is
	/// sent exactly as "30".
	/// </summary>
	public StorageFileByURIRestoreRestore ExpirationInDays ( string expirationInDays )
	{
		return new StorageFileByURIRestoreRestore(new RequestQueryParameter( requestBase, "expirationInDays" , expirationInDays));
	}

	/// <summary>
	/// retrievalTier is a free string, sent unchanged.
	/// </summary>
	public StorageFileByURIRestoreRestore RetrievalTier ( string retrievalTier )
	{
		return new StorageFileByURIRestoreRestore(new RequestQueryParameter( requestBase, "retrievalTier" , retrievalTier));
	}


	/// <summary>
	/// Finishes the restore request with a null body and the flag set to false, and returns the
	/// reply as a string.
	/// </summary>
	public string CallText()
	{
		return requestBase.CallText(null, false);
	}
}
/**
 * <summary>method StorageFileByURI.StateStatePostNewPath</summary>
 */
public class StorageFileByURIStateStatePostNewPath : VelriVanBase<StorageFileByURIStateStatePostNewPath>
{
	/// <summary>
	/// Like the earlier path builder it can return either a FileType or text, but it has no options
	/// of its own, so only the request it was built with is sent.
	/// </summary>
	internal StorageFileByURIStateStatePostNewPath( RequestBase requestBase ) : base( delegate( RequestBase x ) { return new StorageFileByURIStateStatePostNewPath(x); })
	{
		this.requestBase = requestBase;
	}
	

	public Valmetro.XmlSchema.FileType CallXml()
	{
		return requestBase.CallXml<Valmetro.XmlSchema.FileType>(null,false);
	}
	
	public string CallText()
	{
		return requestBase.CallText(null, false);
	}

}
}
