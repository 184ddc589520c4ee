/*
 * Builds an upload request whose options travel in two ways. Transfer, tag, file name, priority,
 * notification, job metadata and storage options become query parameters, while index, size and
 * Content-Length become request headers. Each option method wraps the current request in one
 * parameter object and returns a new instance of this type, so calls can chain in any order. The
 * chain ends with CallXml, which sends the given body and parses a JobType reply.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeRawImportShapeRaw : VelriVanBase<ItemIdShapeRawImportShapeRaw>
	{
		internal ItemIdShapeRawImportShapeRaw(RequestBase requestBase) : base(x => new ItemIdShapeRawImportShapeRaw(x))
		{
			this.requestBase = requestBase;
		}

		public ItemIdShapeRawImportShapeRaw TransferId( String transferId )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "transferId", transferId));
		}

		public ItemIdShapeRawImportShapeRaw TransferPriority( Int32 transferPriority )
		{
			// Unlike the string-valued priority options below, TransferPriority takes an integer
			// and sends it as decimal text, e.g. 5 becomes "5".
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString()));
		}

		public ItemIdShapeRawImportShapeRaw Index( Int64 index )
		{
			// Goes out as a header, not a query parameter: Index(0) adds a header named index with
			// the value "0". Size below follows the same pattern with 64-bit values.
			return new ItemIdShapeRawImportShapeRaw(new RequestHeaderParameter(requestBase, "index", index.ToString()));
		}

		public ItemIdShapeRawImportShapeRaw Size( Int64 size )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestHeaderParameter(requestBase, "size", size.ToString()));
		}

		public ItemIdShapeRawImportShapeRaw ContentLength( Int64 ContentLength )
		{
			// Sets the Content-Length header by its exact HTTP name; the value is the Int64
			// printed as text, e.g. 2048 gives "2048".
			return new ItemIdShapeRawImportShapeRaw(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString()));
		}

		public ItemIdShapeRawImportShapeRaw Filename( String filename )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "filename", filename));
		}

		public ItemIdShapeRawImportShapeRaw Tag( String tag )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "tag", tag));
		}

		public ItemIdShapeRawImportShapeRaw Priority( String priority )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// These shortcut properties send fixed priority values. Reading any of them builds a new
		/// builder, and mixing them with Priority(...) stacks two priority layers.
		/// </summary>
		public ItemIdShapeRawImportShapeRaw PriorityImmediate
		{
			get
			{
				return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		public ItemIdShapeRawImportShapeRaw PriorityHighest
		{
			get
			{
				return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		public ItemIdShapeRawImportShapeRaw PriorityHigh
		{
			get
			{
				return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		public ItemIdShapeRawImportShapeRaw PriorityMedium
		{
			get
			{
				return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		public ItemIdShapeRawImportShapeRaw PriorityLow
		{
			get
			{
				return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		public ItemIdShapeRawImportShapeRaw PriorityLowest
		{
			get
			{
				return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		public ItemIdShapeRawImportShapeRaw Notification( String notification )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public ItemIdShapeRawImportShapeRaw NotificationData( String notificationData )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public ItemIdShapeRawImportShapeRaw Jobmetadata( String jobmetadata )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		public ItemIdShapeRawImportShapeRaw StorageId( String storageId )
		{
			return new ItemIdShapeRawImportShapeRaw(new RequestQueryParameter(requestBase, "storageId", storageId));
		}

		public JobType CallXml( Object input )
		{
			// The input object is passed to CallXml unconverted, with the flag false, and the
			// reply is parsed as JobType.
			return requestBase.CallXml<JobType>(input, false);
		}

	}
}
