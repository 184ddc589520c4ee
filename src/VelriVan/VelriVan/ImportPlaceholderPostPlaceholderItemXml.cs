using System;
using System.Xml.Serialization;
using System.Text;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// This function will result in creation of a placeholder which can   later be populated with full content. A placeholder item will contain   at least one shape. The type of placeholder shape depends on the type   of placeholder item.
	/// </summary>
	public class ImportPlaceholderPostPlaceholderItemXml : VelriVanBase<ImportPlaceholderPostPlaceholderItemXml>
	{
		internal ImportPlaceholderPostPlaceholderItemXml(RequestBase requestBase) : base(x => new ImportPlaceholderPostPlaceholderItemXml(x))
		{
			this.requestBase = requestBase;
		}
		// Query Parameters

		/// <summary>Container (MXF variant).<ul>  <li><code>0</code>: MXF OP1A.</li>  <li><code>1</code>: MXF OP-atom.</li>  </ul>If not specified, use system default.</summary>
		public ImportPlaceholderPostPlaceholderItemXml Container(int container)
		{
			return new ImportPlaceholderPostPlaceholderItemXml(new RequestQueryParameter(requestBase, "container", container.ToString()));
		}

		/// <summary>Profile to assign for the created placeholder audio shape. If not specified, the default settings profile with name <code>essence_audio</code> will be used to determine the audio variant.</summary>
		public ImportPlaceholderPostPlaceholderItemXml Audio(int audio)
		{
			return new ImportPlaceholderPostPlaceholderItemXml(new RequestQueryParameter(requestBase, "audio", audio.ToString()));
		}

		/// <summary>Profile to assign for the created placeholder video shape. If not specified, the default settings profile with name <code>essence_video</code> will be used to determine the video variant.</summary>
		public ImportPlaceholderPostPlaceholderItemXml Video(int video)
		{
			return new ImportPlaceholderPostPlaceholderItemXml(new RequestQueryParameter(requestBase, "video", video.ToString()));
		}

		/// <summary>Type of item.<ul> <li><code>ITEM</code>: Placeholder for a file based item.</li> <li><code>MULTICLIP_ITEM</code>: Placeholder for a multi clip geometry.</li></ul>If not specified, use system default (<code>ITEM</code>).</summary>
		public ImportPlaceholderPostPlaceholderItemXml Type(string type)
		{
			return new ImportPlaceholderPostPlaceholderItemXml(new RequestQueryParameter(requestBase, "type", type));
		}

		/// <summary>Configure item frame grid</summary>
		public ImportPlaceholderPostPlaceholderItemXml FrameDuration(string frameDuration)
		{
			return new ImportPlaceholderPostPlaceholderItemXml(new RequestQueryParameter(requestBase, "frameDuration", frameDuration));
		}

		/// <summary>Profile to assign for the created placeholder shape.</summary>
		public ImportPlaceholderPostPlaceholderItemXml Settings(string settings)
		{
			return new ImportPlaceholderPostPlaceholderItemXml(new RequestQueryParameter(requestBase, "settings", settings));
		}

		/// <summary>Optional import tag. Replaces above container/audio/video settings if an import tag is specified.</summary>
		public ImportPlaceholderPostPlaceholderItemXml ImportTag(string importTag)
		{
			return new ImportPlaceholderPostPlaceholderItemXml(new RequestQueryParameter(requestBase, "importTag", importTag));
		}

		// Variants for response types

		/// <summary>Optional item metadata. Will be applied to the created       item. The item id is unique and will be asigned by the system. An       existing UUID in the request will result in an error. The supplied       metadata may contain a unique <code>external id</code> identifier       specifying the identifier of the item in the system previously       holding the file material. If such external id is supplied, and an       item with that external id already exists in the system, the       placeholder request will be unsuccessful. Xml version.</summary>
		public Valmetro.XmlSchema.ItemType CallXml(Valmetro.XmlSchema.MetadataType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ItemType>(input, true);
		}

		/// <summary>Optional item metadata. Will be applied to the created       item. The item id is unique and will be asigned by the system. An       existing UUID in the request will result in an error. The supplied       metadata may contain a unique <code>external id</code> identifier       specifying the identifier of the item in the system previously       holding the file material. If such external id is supplied, and an       item with that external id already exists in the system, the       placeholder request will be unsuccessful. Other version.</summary>
		public Valmetro.XmlSchema.ItemType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ItemType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
		}
	}
}
