using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/waveform/image requests
	/// </summary>
	public class ItemIdWaveformImage : VelriVanBase<ItemIdWaveformImage> {
		/// <summary>
		/// Create new ItemIdWaveformImage
		/// </summary>
		internal ItemIdWaveformImage(RequestBase requestBase) : base(x => new ItemIdWaveformImage(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Retrieve waveform image for a given track
		/// </summary>
		public ItemIdWaveformImageGetWaveformImage GetWaveformImage {
			get { return new ItemIdWaveformImageGetWaveformImage(new RequestMethod(requestBase, "GET")); }
		}

	}

}
