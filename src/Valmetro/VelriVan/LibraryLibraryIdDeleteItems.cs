/*
 * Builds a request that removes items from a library and returns the started job as a JobType.
 * Async, Priority and its fixed-value shortcuts, Notification, NotificationData and Jobmetadata
 * each return a new LibraryLibraryIdDeleteItems. Its RequestBase is a RequestQueryParameter
 * wrapping the old one, so the chain grows by one parameter per call and the earlier builder's
 * field is left unchanged.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdDeleteItems : VelriVanBase<LibraryLibraryIdDeleteItems> {
		static Func<RequestBase, LibraryLibraryIdDeleteItems> create = (RequestBase x) => { return new LibraryLibraryIdDeleteItems(x); };
	
		internal LibraryLibraryIdDeleteItems(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		public LibraryLibraryIdDeleteItems Async(bool async) {
			// Async(true) adds async with the text "True", since bool.ToString capitalises.
			return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "async", async.ToString()));
		}

		public LibraryLibraryIdDeleteItems Priority(string priority) {
			return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "priority", priority));
		}

		/// <summary>
		/// Each shortcut adds a fresh priority parameter; chaining PriorityLow then PriorityHigh
		/// leaves two priority entries, with the later one outermost.
		/// </summary>
		public LibraryLibraryIdDeleteItems PriorityImmediate { get { return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE")); } }
		public LibraryLibraryIdDeleteItems PriorityHighest { get { return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST")); } }
		public LibraryLibraryIdDeleteItems PriorityHigh { get { return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "priority", "HIGH")); } }
		public LibraryLibraryIdDeleteItems PriorityMedium { get { return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM")); } }
		public LibraryLibraryIdDeleteItems PriorityLow { get { return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "priority", "LOW")); } }
		public LibraryLibraryIdDeleteItems PriorityLowest { get { return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "priority", "LOWEST")); } }

		public LibraryLibraryIdDeleteItems Notification(string notification) {
			return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "notification", notification));
		}

		public LibraryLibraryIdDeleteItems NotificationData(string notificationData) {
			return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
		}

		public LibraryLibraryIdDeleteItems Jobmetadata(string jobmetadata) {
			// The value is passed on as given, null included; no check is made here.
			return new LibraryLibraryIdDeleteItems(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		/// <para>Removes membership from a library. The access rights connected to the item (denied/allowed groups) is not updated.</para}
		/// </summary>
		public JobType CallXml() {
			// Sends with no body and the flag false, and parses the reply as JobType.
			return this.requestBase.CallXml<JobType>(null, false);
		}
	}
}
