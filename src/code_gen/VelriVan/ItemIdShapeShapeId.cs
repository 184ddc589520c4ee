/*
 * Each node in this fluent request builder turns one step into a child node. Properties and
 * methods either add a path segment by wrapping requestBase in a RequestPath, or bind an HTTP verb
 * by wrapping it in a RequestMethod. Callers chain from here, for example Component, then
 * ComponentId(...), then an operation. Every step creates a fresh object, so only the requestBase
 * reference passes from one node to the next.
 */
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeId : VelriVanBase<ItemIdShapeShapeId>
	{
		/// <summary>
		/// This static delegate builds this node type from any RequestBase. One instance is shared
		/// by all nodes of this class and handed to the base constructor.
		/// </summary>
		static readonly Func<RequestBase, ItemIdShapeShapeId> factory = x => new ItemIdShapeShapeId(x);
		
		/// <summary>
		/// The constructor is internal, so only code in this assembly, such as parent nodes, can
		/// create a node. The requestBase assigned here is the only per-instance value the members
		/// below read.
		/// </summary>
		internal ItemIdShapeShapeId(RequestBase requestBase) : base(factory)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Get shape - XML
		/// </summary>
		public ItemIdShapeShapeIdGetShapeXml GetShapeXml { get {
			return new ItemIdShapeShapeIdGetShapeXml(new RequestMethod(requestBase, "GET"));
		} }
		
		/// <summary>
		/// GET above and DELETE here wrap the same requestBase and add no segment. Both target this
		/// node's own path and differ only in verb and returned type.
		/// </summary>
		public ItemIdShapeShapeIdDeleteShapeXml DeleteShapeXml { get {
			return new ItemIdShapeShapeIdDeleteShapeXml(new RequestMethod(requestBase, "DELETE"));
		} }
		
		public ItemIdShapeShapeIdAnalyze Analyze { get {
			// Each property returns a new child on every access. Reading it twice gives two
			// separate RequestPath objects over the same requestBase.
			return new ItemIdShapeShapeIdAnalyze(new RequestPath(requestBase, @"analyze"));
		} }
		
		public ItemIdShapeShapeIdComponent Component { get {
			return new ItemIdShapeShapeIdComponent(new RequestPath(requestBase, @"component"));
		} }
		
		public ItemIdShapeShapeIdCpl Cpl { get {
			return new ItemIdShapeShapeIdCpl(new RequestPath(requestBase, @"cpl"));
		} }
		
		public ItemIdShapeShapeIdExport Export { get {
			return new ItemIdShapeShapeIdExport(new RequestPath(requestBase, @"export"));
		} }
		
		public ItemIdShapeShapeIdExportImp ExportImp { get {
			// Two segments are passed as one literal, so this child sits two levels down with no
			// intermediate node. GraphDot and MetadataBulky below do the same.
			return new ItemIdShapeShapeIdExportImp(new RequestPath(requestBase, @"export/imp"));
		} }
		
		public ItemIdShapeShapeIdFile File { get {
			return new ItemIdShapeShapeIdFile(new RequestPath(requestBase, @"file"));
		} }
		
		public ItemIdShapeShapeIdFilename Filename { get {
			return new ItemIdShapeShapeIdFilename(new RequestPath(requestBase, @"filename"));
		} }
		
		public ItemIdShapeShapeIdGraph Graph { get {
			return new ItemIdShapeShapeIdGraph(new RequestPath(requestBase, @"graph"));
		} }
		
		public ItemIdShapeShapeIdGraphDot GraphDot { get {
			return new ItemIdShapeShapeIdGraphDot(new RequestPath(requestBase, @"graph/dot"));
		} }
		
		public ItemIdShapeShapeIdMetadata Metadata { get {
			return new ItemIdShapeShapeIdMetadata(new RequestPath(requestBase, @"metadata"));
		} }
		
		public ItemIdShapeShapeIdMetadataBulky MetadataBulky { get {
			return new ItemIdShapeShapeIdMetadataBulky(new RequestPath(requestBase, @"metadata/bulky"));
		} }
		
		public ItemIdShapeShapeIdMime Mime { get {
			return new ItemIdShapeShapeIdMime(new RequestPath(requestBase, @"mime"));
		} }
		
		public ItemIdShapeShapeIdMimeMimeType MimeMimeType(String mimeType)
		{
			// mimeType is added exactly as given, with no encoding, so "video/mp4" gives
			// "mime/video/mp4". A null mimeType gives "mime/", because C# concatenation treats
			// null as an empty string.
			return new ItemIdShapeShapeIdMimeMimeType(new RequestPath(requestBase, @"mime/" + mimeType));
		}
	
		
		public ItemIdShapeShapeIdPlaceholder Placeholder { get {
			return new ItemIdShapeShapeIdPlaceholder(new RequestPath(requestBase, @"placeholder"));
		} }
		
		public ItemIdShapeShapeIdStorageRule StorageRule { get {
			return new ItemIdShapeShapeIdStorageRule(new RequestPath(requestBase, @"storage-rule"));
		} }
		
		public ItemIdShapeShapeIdTag Tag { get {
			return new ItemIdShapeShapeIdTag(new RequestPath(requestBase, @"tag"));
		} }
		
		public ItemIdShapeShapeIdThumbnail Thumbnail { get {
			return new ItemIdShapeShapeIdThumbnail(new RequestPath(requestBase, @"thumbnail"));
		} }
		
		public ItemIdShapeShapeIdTranscode Transcode { get {
			return new ItemIdShapeShapeIdTranscode(new RequestPath(requestBase, @"transcode"));
		} }
		
		public ItemIdShapeShapeIdUpdate Update { get {
			return new ItemIdShapeShapeIdUpdate(new RequestPath(requestBase, @"update"));
		} }
		
		public ItemIdShapeShapeIdVersion Version { get {
			return new ItemIdShapeShapeIdVersion(new RequestPath(requestBase, @"version"));
		} }
		
		public ItemIdShapeShapeIdVersionNewVersion VersionNewVersion(Int32 newVersion)
		{
			// The integer is turned into text by string concatenation, so a newVersion of 3 gives
			// "version/3".
			return new ItemIdShapeShapeIdVersionNewVersion(new RequestPath(requestBase, @"version/" + newVersion));
		}
	}
}
