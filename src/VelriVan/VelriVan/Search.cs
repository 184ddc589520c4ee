/*
 * Builds request objects for the search routes. The root uses GET for Browse and PUT for DoSearch,
 * and four fixed segments lead to sub-levels with their own verbs. Three of those sub-levels use
 * PUT for their search-style operation. No segment here takes a caller-supplied value, so nothing
 * needs null handling.
 */
namespace Valmetro.VelriVan {
	/// <summary>
	/// The PUT on this level is named DoSearch because C# does not let a member share the name of
	/// its enclosing class Search.
	/// </summary>
	public class Search : VelriVanBase<Search> {
		private static System.Func<RequestBase, Search> factory = (RequestBase x) => new Search(x);
		internal Search(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /search/autocomplete
		public SearchAutocomplete Autocomplete => new SearchAutocomplete(new RequestPath(requestBase, "autocomplete"));
		// /search:get
		public SearchBrowse Browse => new SearchBrowse(new RequestMethod(requestBase, "GET"));
		// /search/file
		public SearchFile File => new SearchFile(new RequestPath(requestBase, "file"));
		// /search/optimize
		public SearchOptimize Optimize => new SearchOptimize(new RequestPath(requestBase, "optimize"));
		// /search/shape
		public SearchShape Shape => new SearchShape(new RequestPath(requestBase, "shape"));

		// /search:put
		public SearchSearch DoSearch => new SearchSearch(new RequestMethod(requestBase, "PUT"));
	}

	/// <summary>
	/// Only operation is a PUT.
	/// </summary>
	public class SearchAutocomplete : VelriVanBase<SearchAutocomplete> {
		private static System.Func<RequestBase, SearchAutocomplete> factory = (RequestBase x) => new SearchAutocomplete(x);
		internal SearchAutocomplete(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /search/autocomplete:put
		public SearchAutocompleteAutocomplete Autocomplete => new SearchAutocompleteAutocomplete(new RequestMethod(requestBase, "PUT"));
	}

	/// <summary>
	/// GET for BrowseFile and PUT for SearchFiles, both on the same path.
	/// </summary>
	public class SearchFile : VelriVanBase<SearchFile> {
		private static System.Func<RequestBase, SearchFile> factory = (RequestBase x) => new SearchFile(x);
		internal SearchFile(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /search/file:get
		public SearchFileBrowseFile BrowseFile => new SearchFileBrowseFile(new RequestMethod(requestBase, "GET"));
		// /search/file:put
		public SearchFileSearchFiles SearchFiles => new SearchFileSearchFiles(new RequestMethod(requestBase, "PUT"));
	}

	/// <summary>
	/// Only operation is a POST.
	/// </summary>
	public class SearchOptimize : VelriVanBase<SearchOptimize> {
		private static System.Func<RequestBase, SearchOptimize> factory = (RequestBase x) => new SearchOptimize(x);
		internal SearchOptimize(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /search/optimize:post
		public SearchOptimizeOptimize Optimize => new SearchOptimizeOptimize(new RequestMethod(requestBase, "POST"));
	}

	/// <summary>
	/// Mirrors SearchFile: GET for BrowseShape and PUT for SearchShapes.
	/// </summary>
	public class SearchShape : VelriVanBase<SearchShape> {
		private static System.Func<RequestBase, SearchShape> factory = (RequestBase x) => new SearchShape(x);
		internal SearchShape(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /search/shape:get
		public SearchShapeBrowseShape BrowseShape => new SearchShapeBrowseShape(new RequestMethod(requestBase, "GET"));
		// /search/shape:put
		public SearchShapeSearchShapes SearchShapes => new SearchShapeSearchShapes(new RequestMethod(requestBase, "PUT"));
	}
}
