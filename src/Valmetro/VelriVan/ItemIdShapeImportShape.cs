/*
 * Builds one request as a chain of steps and sends it, reading the reply as a JobType. The
 * internal constructor stores the RequestBase it receives and gives the base class a factory that
 * rebuilds this type around another request. Each option method or priority property wraps the
 * current request in a RequestQueryParameter holding one name and value, and returns a fresh
 * instance. Options are therefore added by chaining calls, and CallXml finishes the chain.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeImportShape : VelriVanBase<ItemIdShapeImportShape>
	{
		/// <summary>
		/// Stores the given request; the lambda passed to the base lets the base class build this
		/// same type around a different request.
		/// </summary>
		internal ItemIdShapeImportShape(RequestBase requestBase) : base(x => new ItemIdShapeImportShape(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns a new builder whose request is the current one with a tag query parameter on
		/// top. This builder's own request field is not reassigned, so the builder can still start
		/// a different chain.
		/// </summary>
		public ItemIdShapeImportShape Tag( String tag )
		{
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "tag", tag));
		}

		public ItemIdShapeImportShape Uri( String uri )
		{
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "uri", uri));
		}

		public ItemIdShapeImportShape FileId( String fileId )
		{
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "fileId", fileId));
		}

		public ItemIdShapeImportShape AllowReimport( Boolean allowReimport )
		{
			// The flag is sent as Boolean.ToString() text, so true becomes "True" and false
			// becomes "False".
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}

		public ItemIdShapeImportShape StorageId( String storageId )
		{
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "storageId", storageId));
		}

		public ItemIdShapeImportShape Priority( String priority )
		{
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Fixed-value shortcut for Priority: just reading the property builds a new builder with
		/// priority=IMMEDIATE, and the five properties that follow do the same with their own
		/// values. Using it together with Priority(...) adds a second priority layer; it does not
		/// replace the first.
		/// </summary>
		public ItemIdShapeImportShape PriorityImmediate
		{
			get
			{
				return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		public ItemIdShapeImportShape PriorityHighest
		{
			get
			{
				return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		public ItemIdShapeImportShape PriorityHigh
		{
			get
			{
				return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		public ItemIdShapeImportShape PriorityMedium
		{
			get
			{
				return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		public ItemIdShapeImportShape PriorityLow
		{
			get
			{
				return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		public ItemIdShapeImportShape PriorityLowest
		{
			get
			{
				return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		public ItemIdShapeImportShape Notification( String notification )
		{
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public ItemIdShapeImportShape NotificationData( String notificationData )
		{
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public ItemIdShapeImportShape Jobmetadata( String jobmetadata )
		{
			return new ItemIdShapeImportShape(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		/// Sends with no body (null) and the flag false, and parses the reply as JobType.
		/// </summary>
		public JobType CallXml()
		{
			return requestBase.CallXml<JobType>(null, false);
		}

	}
}
