/*
 * Builds request objects for the site routes. The root lists sites by GET, and Id(string) picks
 * one site, whose level offers GET and PUT plus a metadata level. The metadata level has GET, PUT
 * and DELETE of its own, and descends through Keypath or Prefix to a further segment.
 */
namespace Valmetro.VelriVan {
	/// <summary>
	/// Id(null) becomes an empty segment. The method is named Id, while the type it returns is
	/// SiteSiteId.
	/// </summary>
	public class Site : VelriVanBase<Site> {
		private static System.Func<RequestBase, Site> factory = (RequestBase x) => new Site(x);
		internal Site(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /site:get
		public SiteGetSites GetSites => new SiteGetSites(new RequestMethod(requestBase, "GET"));

		// /site/$siteId:any
		public SiteSiteId Id(string siteId) { return new SiteSiteId(new RequestPath(requestBase, siteId ?? "")); }
	}

	/// <summary>
	/// The PUT on this level is exposed as AddSite; Metadata goes down one fixed segment.
	/// </summary>
	public class SiteSiteId : VelriVanBase<SiteSiteId> {
		private static System.Func<RequestBase, SiteSiteId> factory = (RequestBase x) => new SiteSiteId(x);
		internal SiteSiteId(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /site/$siteId:get
		public SiteSiteIdGetSite GetSite => new SiteSiteIdGetSite(new RequestMethod(requestBase, "GET"));
		// /site/$siteId:put
		public SiteSiteIdAddSite AddSite => new SiteSiteIdAddSite(new RequestMethod(requestBase, "PUT"));

		// /site/$siteId/metadata
		public SiteSiteIdMetadata Metadata => new SiteSiteIdMetadata(new RequestPath(requestBase, "metadata"));
	}

	/// <summary>
	/// Keypath and Prefix both append the given string as one segment, with null mapped to empty.
	/// Keypath("a") and Prefix("a") therefore reach the same path and differ only in the type
	/// returned, and so in the operations offered: the prefix level has only a PUT.
	/// </summary>
	public class SiteSiteIdMetadata : VelriVanBase<SiteSiteIdMetadata> {
		private static System.Func<RequestBase, SiteSiteIdMetadata> factory = (RequestBase x) => new SiteSiteIdMetadata(x);
		internal SiteSiteIdMetadata(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /site/$siteId/metadata:get
		public SiteSiteIdMetadataGetAllMetadata GetAllMetadata => new SiteSiteIdMetadataGetAllMetadata(new RequestMethod(requestBase, "GET"));
		// /site/$siteId/metadata:put
		public SiteSiteIdMetadataSetMetadata SetMetadata => new SiteSiteIdMetadataSetMetadata(new RequestMethod(requestBase, "PUT"));
		// /site/$siteId/metadata:delete
		public SiteSiteIdMetadataClearMetadata ClearMetadata => new SiteSiteIdMetadataClearMetadata(new RequestMethod(requestBase, "DELETE"));

		// /site/$siteId/metadata/$keypath:any
		public SiteSiteIdMetadataKeypath Keypath(string keypath) { return new SiteSiteIdMetadataKeypath(new RequestPath(requestBase, keypath ?? "")); }
		// /site/$siteId/metadata/$prefix:any
		public SiteSiteIdMetadataPrefix Prefix(string prefix) { return new SiteSiteIdMetadataPrefix(new RequestPath(requestBase, prefix ?? "")); }
	}

	/// <summary>
	/// GetAllMetadata and GetMetadataAsText both issue GET on the same path and differ only in the
	/// wrapper type. PUT and DELETE complete the set.
	/// </summary>
	public class SiteSiteIdMetadataKeypath : VelriVanBase<SiteSiteIdMetadataKeypath> {
		private static System.Func<RequestBase, SiteSiteIdMetadataKeypath> factory = (RequestBase x) => new SiteSiteIdMetadataKeypath(x);
		internal SiteSiteIdMetadataKeypath(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /site/$siteId/metadata/$keypath:get
		public SiteSiteIdMetadataKeypathGetAllMetadata GetAllMetadata => new SiteSiteIdMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET"));
		// /site/$siteId/metadata/$keypath:get
		public SiteSiteIdMetadataKeypathGetMetadataAsText GetMetadataAsText => new SiteSiteIdMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET"));
		// /site/$siteId/metadata/$keypath:put
		public SiteSiteIdMetadataKeypathSetMetadata SetMetadata => new SiteSiteIdMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT"));
		// /site/$siteId/metadata/$keypath:delete
		public SiteSiteIdMetadataKeypathClearMetadata ClearMetadata => new SiteSiteIdMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE"));
	}

	/// <summary>
	/// Only operation is a PUT, SetMetadata, which the keypath level also offers on the same path.
	/// </summary>
	public class SiteSiteIdMetadataPrefix : VelriVanBase<SiteSiteIdMetadataPrefix> {
		private static System.Func<RequestBase, SiteSiteIdMetadataPrefix> factory = (RequestBase x) => new SiteSiteIdMetadataPrefix(x);
		internal SiteSiteIdMetadataPrefix(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /site/$siteId/metadata/$prefix:put
		public SiteSiteIdMetadataPrefixSetMetadata SetMetadata => new SiteSiteIdMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT"));
	}
}
