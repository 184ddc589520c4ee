using System;
using System.Linq;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Convert placeholder into full item. This will  transcode and stitch the media const of one or more digital   files, and replace the placeholder with either a clip (item type <code>ITEM</code>), a split view item (item type <code>MULTICLIP_ITEM</code>), or an essence item (item type <code>ESSENCE_ITEM</code>).<p>Each supplied file shall constitute one part of the total content. The   number of supplied digital files shall be even: One digital file   containing video essence and one digital file containing audio essence   (that constitute one renewed item). The supplied digital files shall be   prefixed with <code>??</code> which will be replaced with the mediaindex of   the item, beginning with <code>1</code>. Example upload to URI <code>/API/import/placeholder/grafical_total_paper_on_compiten.mov/file/HD/??-essence.mov</code>:          <code>HD/001-essence.mov</code>,          <code>HD/002-essence.mov</code>, ..., <code>HD/0015-essence.mov</code>. </p>
	/// </summary>
	public class ImportPlaceholderItemIdRawPasskeyPostImportPlaceholderPasskey : VelriVanBase<ImportPlaceholderItemIdRawPasskeyPostImportPlaceholderPasskey>
	{
		internal ImportPlaceholderItemIdRawPasskeyPostImportPlaceholderPasskey(RequestBase requestBase) : base(x => new ImportPlaceholderItemIdRawPasskeyPostImportPlaceholderPasskey(x))
		{
			this.requestBase = requestBase;
		}
		// Query Parameters

		/// <summary>ID of existing placeholder media</summary>
		public ImportPlaceholderItemIdRawPasskeyPostImportPlaceholderPasskey ShapeId(string shapeId)
		{
			return new ImportPlaceholderItemIdRawPasskeyPostImportPlaceholderPasskey(new RequestQueryParameter(requestBase, "shapeId", shapeId));
		}


		// Variants for response types

		/// <summary>A list of digital file URIs to be imported. If       the digital files in the list already are present on an MF2       storage, the files will be moved to the item directory on the       storage. Otherwise, and for files that are not present on any       MF2 storage, the files will be imported to the VidiCore system       via HTTP POST and stored on an MF2 storage. If part of the       import list is stored on a remote storage, the list will be       partitioned into local and remote file references and a        <code>JobGroupType</code> will be returned containing one       local job (id <code>archive-original-%j</code>, type        <code>ARCHIVE ORIGINAL</code>) and one remote job (<code>       id remote-%j</code> of type        <code>REMOTE IMPORT</code>). All digital files in the import       list shall originate from the same storage. One single item is       created.</summary>
		public Valmetro.XmlSchema.URIListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}
	}
}
