/*
 * Builds request descriptions for export location resources by chaining wrapper objects. Each
 * class holds a RequestBase. Path members wrap it in a RequestPath with one more segment and
 * return the next class, and verb members wrap it in a RequestMethod carrying GET, PUT or DELETE.
 * A caller goes from ExportLocation through Name to Script, and each step makes a new object, so
 * earlier wrappers can be reused.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ExportLocation : VelriVanBase<ExportLocation>
	{
		/// <summary>
		/// This static factory is handed to the base constructor and builds an ExportLocation from
		/// any RequestBase.
		/// </summary>
		private static Func<RequestBase, ExportLocation> factory = (x) => new ExportLocation(x);

		internal ExportLocation(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// GET on the collection itself, with no extra path segment added.
		/// </summary>
		public ExportLocationGetExportLocations GetExportLocations { get { return new ExportLocationGetExportLocations(new RequestMethod(requestBase, "GET")); } }

		/// <param name="name">
		///   Primary key of the export location resource.
		/// </param>
		public ExportLocationName Name(String name) { return new ExportLocationName(new RequestPath(requestBase, name ?? "")); }
	}
	
	/// <summary>
	/// Addresses one export location. The three verbs below share the same path and differ only in
	/// the method string.
	/// </summary>
	public class ExportLocationName : VelriVanBase<ExportLocationName>
	{
		private static Func<RequestBase, ExportLocationName> factory = (x) => new ExportLocationName(x);

		internal ExportLocationName(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		public ExportLocationNameGetExportLocationDefinition GetExportLocationDefinition { get { return new ExportLocationNameGetExportLocationDefinition(new RequestMethod(requestBase, "GET")); } }

		public ExportLocationNameUpdateExportLocation UpdateExportLocation { get { return new ExportLocationNameUpdateExportLocation(new RequestMethod(requestBase, "PUT")); } }

		public ExportLocationNameDeleteExportLocation DeleteExportLocation { get { return new ExportLocationNameDeleteExportLocation(new RequestMethod(requestBase, "DELETE")); } }

		/// <summary>
		/// Adds the literal segment script. For example, Name("a").Script gives segments a then
		/// script, under which only GET and PUT are offered.
		/// </summary>
		public ExportLocationNameScript Script { get { return new ExportLocationNameScript(new RequestPath(requestBase, "script")); } }
	}
	
	public class ExportLocationNameScript : VelriVanBase<ExportLocationNameScript>
	{
		private static Func<RequestBase, ExportLocationNameScript> factory = (x) => new ExportLocationNameScript(x);

		internal ExportLocationNameScript(RequestBase requestBase)
			: base(factory)
		{
			this.requestBase = requestBase;
		}

		public ExportLocationNameScriptGetScript GetScript { get { return new ExportLocationNameScriptGetScript(new RequestMethod(requestBase, "GET")); } }

		public ExportLocationNameScriptSetScript SetScript { get { return new ExportLocationNameScriptSetScript(new RequestMethod(requestBase, "PUT")); } }

	}
	
}
