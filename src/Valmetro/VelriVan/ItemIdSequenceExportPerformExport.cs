using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Fluent builder for the sequence export call. Each setter wraps the current request in one
    /// more query parameter and returns a new builder. Nothing is sent until CallXml or CallXmlObj
    /// runs.
    /// </summary>
    public class ItemIdSequenceExportPerformExport : VelriVanBase<ItemIdSequenceExportPerformExport>
    {
        /// <summary>
        /// The factory handed to the base lets shared code create more builders of this exact type
        /// around a new request.
        /// </summary>
        internal ItemIdSequenceExportPerformExport(RequestBase requestBase)
            : base(x => new ItemIdSequenceExportPerformExport(x))
        {
            // The base constructor runs before this assignment, so the request is not yet set on
            // this instance while the base is being built.
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The export process will write all files to the Valmetro internal storage area for exports, 
        /// and then move the files to the URI. Only support file export right now.
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExport Uri(string uri)
        {
            // The requestBase field of this builder is not reassigned. Chain on the returned
            // builder, because the uri parameter travels only with it.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExport(new RequestQueryParameter(requestBase, "uri", uri)) { };
        }
        
        /// <summary>
        /// The format handler to be used, default is defined in the export settings on the server
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExport Type(string type)
        {
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExport(new RequestQueryParameter(requestBase, "type", type)) { };
        }
        
        /// <summary>
        /// The content of the export
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExport Content(string content)
        {
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExport(new RequestQueryParameter(requestBase, "content", content)) { };
        }
        
        /// <summary>
        /// shape or tag containing media to be exported, shape takes priority
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExport Tag(string tag)
        {
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExport(new RequestQueryParameter(requestBase, "tag", tag)) { };
        }
        
        /// <summary>
        /// The media format ("file" is default if uri parameter specified), use "streamProxy" if no uri parameter and want media proxied
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExport Format(string format)
        {
            // The value is passed through unchecked. "file" and "streamProxy" are the values named
            // above.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExport(new RequestQueryParameter(requestBase, "format", format)) { };
        }
        
        /// <summary>
        /// Whether to actually perform the export or just calculate the includes. Useful if you wish to call something 
        /// like &lt;a&gt;<see cref="getIncludesExportGetByDryRun(long, bool)">/API/item/{itemId}/export/getIncludes?dryRun=true</see>&lt;/a&gt; to get general information 
        /// about the includes, before manipulating the include list.
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExport DryRun(bool dryRun)
        {
            // bool.ToString gives "True" or "False", so the query reads dryRun=True or
            // dryRun=False.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExport(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString())) { };
        }
        
        /// <summary>
        /// Whether the item is to be interpreted as a sequence of a single item, or if it should be grouped with other items on a track, 
        /// producing a multi-track sequence.
        /// With this option enabled (default), the sequence will receive one track per export job, and each track will contain one clip. 
        /// Without this option enabled, only one track is generated, and if there are more than one export job, al of them will 
        /// occur in succession on the track.
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExport Sequence(bool sequence)
        {
            // Sent the same way as dryRun, for example sequence=False.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExport(new RequestQueryParameter(requestBase, "sequence", sequence.ToString())) { };
        }
        
        /// <summary>
        /// Export one or more items, videoparts or videoportions to this sequence.
        /// The appended items will be added onto an extra track, which belongs to a unique timeline.
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExport ToSequence(bool toSequence)
        {
            // Sent the same way as dryRun, for example toSequence=True.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExport(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString())) { };
        }

        /// <summary>
        /// Perform an export of one or more items on a sequence.
        /// </summary>
        public Valmetro.XmlSchema.ExportResponseType CallXml(Valmetro.XmlSchema.ExportRequestType input)
        {
            // The typed export document is the request body, and the reply is read back as an
            // ExportResponseType.
            return requestBase.CallXml<Valmetro.XmlSchema.ExportResponseType>(input, true);
        }

        /// <summary>
        /// Perform an export of one or more items on a sequence.
        /// </summary>
        public Valmetro.XmlSchema.ExportResponseType CallXmlObj(object input)
        {
            // Converts the loose object to ExportRequestType first, so this entry point sends the
            // same document type as CallXml.
            return requestBase.CallXml<Valmetro.XmlSchema.ExportResponseType>(ObjectConverter.Convert<Valmetro.XmlSchema.ExportRequestType>(input), true);
        }
    }
}
