/*
 * Builds a request that starts an export of a library's items and returns the started job as a
 * JobType. Every option, from Tag and Uri through the priority shortcuts to Jobmetadata, wraps the
 * current RequestBase in a RequestQueryParameter and returns a new
 * LibraryLibraryIdExportStartExport. Options are collected by chaining, and only CallXml, with no
 * body, sends them. Options that are never called add nothing to the request.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdExportStartExport : VelriVanBase<LibraryLibraryIdExportStartExport> {
		/// <summary>
		/// Builds a new builder around a given RequestBase; every instance passes it to the base
		/// constructor.
		/// </summary>
		static Func<RequestBase, LibraryLibraryIdExportStartExport> create = (RequestBase x) => { return new LibraryLibraryIdExportStartExport(x); };
	
		internal LibraryLibraryIdExportStartExport(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		public LibraryLibraryIdExportStartExport Tag(string tag) {
			// String options pass their argument through unchanged, so Tag(null) still adds a tag
			// parameter.
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "tag", tag));
		}

		public LibraryLibraryIdExportStartExport Uri(string uri) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "uri", uri));
		}

		public LibraryLibraryIdExportStartExport LocationName(string locationName) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "locationName", locationName));
		}

		public LibraryLibraryIdExportStartExport All(bool all) {
			// Boolean options turn their argument into text with bool.ToString, so All(true) adds
			// all with the value "True".
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "all", all.ToString()));
		}

		public LibraryLibraryIdExportStartExport Metadata(bool metadata) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "metadata", metadata.ToString()));
		}

		public LibraryLibraryIdExportStartExport Projection(string projection) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "projection", projection));
		}

		public LibraryLibraryIdExportStartExport Template(string template) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "template", template));
		}

		public LibraryLibraryIdExportStartExport UseOriginalFilename(bool useOriginalFilename) {
			// UseOriginalFilename and UseOriginalComponentFilename are separate parameters;
			// setting one does not set the other.
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
		}

		public LibraryLibraryIdExportStartExport UseOriginalComponentFilename(bool useOriginalComponentFilename) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "useOriginalComponentFilename", useOriginalComponentFilename.ToString()));
		}

		public LibraryLibraryIdExportStartExport Version(string version) {
			// Version and Track take their strings as given; no format check is made here.
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "version", version));
		}

		public LibraryLibraryIdExportStartExport Track(string track) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "track", track));
		}

		public LibraryLibraryIdExportStartExport Priority(string priority) {
			// Free-form priority text. The shortcut properties below cover the fixed words, and
			// mixing them with this adds more than one priority parameter.
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "priority", priority));
		}

		/// <summary>
		/// Each getter builds a new builder on every read; x.PriorityHigh.PriorityLow gives a chain
		/// that holds both values, with the later one outermost.
		/// </summary>
		public LibraryLibraryIdExportStartExport PriorityImmediate { get { return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "priority", "IMMEDIATE")); } }
		public LibraryLibraryIdExportStartExport PriorityHighest { get { return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "priority", "HIGHEST")); } }
		public LibraryLibraryIdExportStartExport PriorityHigh { get { return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "priority", "HIGH")); } }
		public LibraryLibraryIdExportStartExport PriorityMedium { get { return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "priority", "MEDIUM")); } }
		public LibraryLibraryIdExportStartExport PriorityLow { get { return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "priority", "LOW")); } }
		public LibraryLibraryIdExportStartExport PriorityLowest { get { return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "priority", "LOWEST")); } }

		public LibraryLibraryIdExportStartExport Notification(string notification) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "notification", notification));
		}

		public LibraryLibraryIdExportStartExport NotificationData(string notificationData) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "notificationData", notificationData));
		}

		public LibraryLibraryIdExportStartExport Jobmetadata(string jobmetadata) {
			return new LibraryLibraryIdExportStartExport(new RequestQueryParameter(this.requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		/// <para>Exports all items in a library to storage under some storage method.</para}
		/// </summary>
		public JobType CallXml() {
			// Sends with no body and the flag false, and parses the reply as JobType.
			return this.requestBase.CallXml<JobType>(null, false);
		}
	}
}
