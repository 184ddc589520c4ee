/*
 * Builds request descriptions for external identifier resources. ExternalId either lists patterns
 * with GET or branches to one identifier or one namespace. IdExternalId puts id/ plus the value
 * into a single RequestPath, so a null value yields just id/, whereas NamespaceId turns null into
 * an empty segment. Each step wraps the previous RequestBase in a new object.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ExternalId : VelriVanBase<ExternalId>
	{
		private static Func<RequestBase, ExternalId> factory = (x) => new ExternalId(x);

		internal ExternalId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		public ExternalIdListPatterns ListPatterns { get { return new ExternalIdListPatterns(new RequestMethod(requestBase, "GET")); } }

		/// <param name="externalId">
		///   External identifier value.
		/// </param>
		public ExternalIdIdExternalId IdExternalId(String externalId) { return new ExternalIdIdExternalId(new RequestPath(requestBase, "id/" + externalId)); }

		/// <param name="namespaceId">
		///   External identifier namespace id.
		/// </param>
		public ExternalIdNamespaceId NamespaceId(String namespaceId) { return new ExternalIdNamespaceId(new RequestPath(requestBase, namespaceId ?? "")); }
	}
	
	public class ExternalIdIdExternalId : VelriVanBase<ExternalIdIdExternalId>
	{
		private static Func<RequestBase, ExternalIdIdExternalId> factory = (x) => new ExternalIdIdExternalId(x);

		internal ExternalIdIdExternalId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Only DELETE is offered for a single identifier value.
		/// </summary>
		public ExternalIdIdExternalIdDeleteExternalIdentifierResource DeleteExternalIdentifierResource { get { return new ExternalIdIdExternalIdDeleteExternalIdentifierResource(new RequestMethod(requestBase, "DELETE")); } }

	}
	
	/// <summary>
	/// Addresses one namespace by the segment given to NamespaceId.
	/// </summary>
	public class ExternalIdNamespaceId : VelriVanBase<ExternalIdNamespaceId>
	{
		private static Func<RequestBase, ExternalIdNamespaceId> factory = (x) => new ExternalIdNamespaceId(x);

		internal ExternalIdNamespaceId(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		public ExternalIdNamespaceIdGetNamespace GetNamespace { get { return new ExternalIdNamespaceIdGetNamespace(new RequestMethod(requestBase, "GET")); } }

		/// <summary>
		/// Creation uses PUT on the same path as GET and DELETE, so the method string alone
		/// separates the three calls.
		/// </summary>
		public ExternalIdNamespaceIdCreateNamespace CreateNamespace { get { return new ExternalIdNamespaceIdCreateNamespace(new RequestMethod(requestBase, "PUT")); } }

		public ExternalIdNamespaceIdDeleteNamespace DeleteNamespace { get { return new ExternalIdNamespaceIdDeleteNamespace(new RequestMethod(requestBase, "DELETE")); } }

	}
	
}
