using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Multipart variant of the sequence export builder. The setters add query parameters the same
    /// way, but the call returns no response document.
    /// </summary>
    public class ItemIdSequenceExportPerformExportMultipart : VelriVanBase<ItemIdSequenceExportPerformExportMultipart>
    {
        /// <summary>
        /// The factory passed to the base lets shared code build further instances of this type
        /// around a new request.
        /// </summary>
        internal ItemIdSequenceExportPerformExportMultipart(RequestBase requestBase)
            : base(x => new ItemIdSequenceExportPerformExportMultipart(x))
        {
            // This is set only after the base constructor has finished.
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The format handler to be used, default is defined in the export settings on the server
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart Type(string type)
        {
            // Each setter leaves this builder's field untouched and returns a new one. Keep
            // chaining on the result.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart(new RequestQueryParameter(requestBase, "type", type)) { };
        }
        
        /// <summary>
        /// The content of the export
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart Content(string content)
        {
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart(new RequestQueryParameter(requestBase, "content", content)) { };
        }
        
        /// <summary>
        /// shape or tag containing media to be exported, shape takes priority
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart Tag(string tag)
        {
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart(new RequestQueryParameter(requestBase, "tag", tag)) { };
        }
        
        /// <summary>
        /// The media format ("file" is default if uri parameter specified), use "streamProxy" if no uri parameter and want media proxied
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart Format(string format)
        {
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart(new RequestQueryParameter(requestBase, "format", format)) { };
        }
        
        /// <summary>
        /// Whether to actually perform the export or just calculate the includes. Useful if you wish to call something 
        /// like &lt;a&gt;<see cref="getIncludesExportGetByDryRun(long, bool)">/API/item/{itemId}/export/getIncludes?dryRun=true</see>&lt;/a&gt; to get general information 
        /// about the includes, before manipulating the include list.
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart DryRun(bool dryRun)
        {
            // The flag is sent as "True" or "False", following bool.ToString.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart(new RequestQueryParameter(requestBase, "dryRun", dryRun.ToString())) { };
        }
        
        /// <summary>
        /// Whether the item is to be interpreted as a sequence of a single item, or if it should be grouped with other items on a track, 
        /// producing a multi-track sequence.
        /// With this option enabled (default), the sequence will receive one track per export job, and each track will contain one clip. 
        /// Without this option enabled, only one track is generated, and if there are more than one export job, al of them will 
        /// occur in succession on the track.
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart Sequence(bool sequence)
        {
            // Sent as sequence=True or sequence=False.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart(new RequestQueryParameter(requestBase, "sequence", sequence.ToString())) { };
        }
        
        /// <summary>
        /// Export one or more items, videoparts or videoportions to this sequence.
        /// The appended items will be added onto an extra track, which belongs to a unique timeline.
        /// </summary>
        public Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart ToSequence(bool toSequence)
        {
            // Sent as toSequence=True or toSequence=False.
            return new Valmetro.VelriVan.ItemIdSequenceExportPerformExportMultipart(new RequestQueryParameter(requestBase, "toSequence", toSequence.ToString())) { };
        }

        /// <summary>
        /// Perform an export of one or more items on a sequence.
        /// </summary>
        public void CallVoid(Valmetro.XmlSchema.ExportRequestType input)
        {
            // The export document is sent as the body. Any reply content is not returned to the
            // caller.
            requestBase.CallVoid(input, true);
        }

        /// <summary>
        /// Perform an export of one or more items on a sequence.
        /// </summary>
        public void CallVoidObj(object input)
        {
            // Converts the object to ExportRequestType before sending, matching CallVoid.
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.ExportRequestType>(input), true);
        }
    }
}
