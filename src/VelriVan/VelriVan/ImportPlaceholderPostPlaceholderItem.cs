using System;
using System.Xml.Serialization;
using System.Text;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Create a placeholder that can later be populated with digital files.   This can be used e.g. when a first version of a graphic needs to be   imported, but a final version is to be handed over (e.g. final graphic   has been finished in an external graphical creation editor). Has the   same purpose as <code>ApiPopulatePlaceholder</code> except this   function performs metadata inheritance. This function will result in   creation of a placeholder which can later be populated with   full content. A placeholder item will contain at least one shape. The   type of placeholder shape depends on the type of placeholder item. Has   the same purpose as <code>ApiPlaceholder</code> except this function   performs metadata inheritance.
	/// </summary>
	public class ImportPlaceholderPostPlaceholderItem : VelriVanBase<ImportPlaceholderPostPlaceholderItem>
	{
		internal ImportPlaceholderPostPlaceholderItem(RequestBase requestBase) : base(x => new ImportPlaceholderPostPlaceholderItem(x))
		{
			this.requestBase = requestBase;
		}
		// Query Parameters

		/// <summary>Container (MXF variant).      <ul>  <li><code>0</code>: MXF OP1A.</li>  <li><code>1</code>: MXF OP-atom.</li>  </ul>  If not specified, use system default.</summary>
		public ImportPlaceholderPostPlaceholderItem Container(int container)
		{
			return new ImportPlaceholderPostPlaceholderItem(new RequestQueryParameter(requestBase, "container", container.ToString()));
		}

		/// <summary>Profile to assign for the created placeholder audio shape. If not specified, the default settings profile with name <code>essence_audio</code> will be used to determine the audio variant.</summary>
		public ImportPlaceholderPostPlaceholderItem Audio(int audio)
		{
			return new ImportPlaceholderPostPlaceholderItem(new RequestQueryParameter(requestBase, "audio", audio.ToString()));
		}

		/// <summary>Profile to assign for the created placeholder video shape. If not specified, the default settings profile with name <code>essence_video</code> will be used to determine the video variant.</summary>
		public ImportPlaceholderPostPlaceholderItem Video(int video)
		{
			return new ImportPlaceholderPostPlaceholderItem(new RequestQueryParameter(requestBase, "video", video.ToString()));
		}

		/// <summary>Type of item.      <ul>   <li><code>ITEM</code>: Placeholder for a file based item.</li>   <li><code>MULTICLIP_ITEM</code>: Placeholder for a multi clip geometry.</li>  </ul>  If not specified, use system default (<code>ITEM</code>).</summary>
		public ImportPlaceholderPostPlaceholderItem Type(string type)
		{
			return new ImportPlaceholderPostPlaceholderItem(new RequestQueryParameter(requestBase, "type", type));
		}

		/// <summary>Configure item frame grid</summary>
		public ImportPlaceholderPostPlaceholderItem FrameDuration(string frameDuration)
		{
			return new ImportPlaceholderPostPlaceholderItem(new RequestQueryParameter(requestBase, "frameDuration", frameDuration));
		}

		/// <summary>Profile to assign for the created placeholder shape.</summary>
		public ImportPlaceholderPostPlaceholderItem Settings(string settings)
		{
			return new ImportPlaceholderPostPlaceholderItem(new RequestQueryParameter(requestBase, "settings", settings));
		}

		/// <summary>Optional import tag. Replaces above container/audio/video settings if an import tag is specified.</summary>
		public ImportPlaceholderPostPlaceholderItem ImportTag(string importTag)
		{
			return new ImportPlaceholderPostPlaceholderItem(new RequestQueryParameter(requestBase, "importTag", importTag));
		}

		// Variants for response types

		/// <summary>Optional item metadata. Will be applied to the created item. Text version.</summary>
		public string CallText(Valmetro.XmlSchema.MetadataType input)
		{
			return requestBase.CallText(input, true);
		}

		/// <summary>Optional item metadata. Will be applied to the created item. Other version.</summary>
		public string CallTextObj(object input)
		{
			return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
		}
	}
}
