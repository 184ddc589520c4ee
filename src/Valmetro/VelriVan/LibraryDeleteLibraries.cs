/*
 * Builds a request that deletes libraries and returns the started job as a JobType. Every option
 * method wraps the current RequestBase in a RequestQueryParameter that carries one name and value.
 * It then returns a fresh LibraryDeleteLibraries and does not reassign this instance's field.
 * Options therefore build up along the chain, and CallXml sends whatever has been added.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryDeleteLibraries : VelriVanBase<LibraryDeleteLibraries> {
		/// <summary>
		/// Every instance passes this to the base constructor; it builds a LibraryDeleteLibraries
		/// around any RequestBase given to it.
		/// </summary>
		static Func<RequestBase, LibraryDeleteLibraries> create = (RequestBase x) => { return new LibraryDeleteLibraries(x); };
	
		internal LibraryDeleteLibraries(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		public LibraryDeleteLibraries Id(string id) {
			return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "id", id));
		}

		public LibraryDeleteLibraries Async(bool async) {
			// bool.ToString gives "True" or "False", so the value is sent with that
			// capitalisation.
			return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "async", async.ToString()));
		}

		public LibraryDeleteLibraries Priority(string priority) {
			return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "priority", priority));
		}

		/// <summary>
		/// Each shortcut sets priority to a fixed word. It adds another priority parameter on top
		/// of any earlier one rather than replacing it, so PriorityHigh after Priority("LOW")
		/// leaves both in the chain.
		/// </summary>
		public LibraryDeleteLibraries PriorityImmediate { get { return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE")); } }
		public LibraryDeleteLibraries PriorityHighest { get { return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST")); } }
		public LibraryDeleteLibraries PriorityHigh { get { return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "priority", "HIGH")); } }
		public LibraryDeleteLibraries PriorityMedium { get { return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM")); } }
		public LibraryDeleteLibraries PriorityLow { get { return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "priority", "LOW")); } }
		public LibraryDeleteLibraries PriorityLowest { get { return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "priority", "LOWEST")); } }

		public LibraryDeleteLibraries Notification(string notification) {
			return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "notification", notification));
		}

		public LibraryDeleteLibraries NotificationData(string notificationData) {
			return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
		}

		public LibraryDeleteLibraries Jobmetadata(string jobmetadata) {
			return new LibraryDeleteLibraries(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		/// <para>Marks libraries as deleted. This will also delete libraries metadata, default groups (but not default group members), and libraries</para}
		/// <para> access rights. Linked containers and library items are not deleted. This operation starts a job, which is returned to the caller.</para}
		/// </summary>
		public JobType CallXml() {
			// No body is sent: the input is null and the flag is false, unlike the calls in other
			// builders that pass a body and true.
			return this.requestBase.CallXml<JobType>(null, false);
		}
	}
}
