using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/waveform/alltracks requests
	/// </summary>
	public class ItemIdWaveformAlltracks : VelriVanBase<ItemIdWaveformAlltracks> {
		/// <summary>
		/// Create new ItemIdWaveformAlltracks
		/// </summary>
		internal ItemIdWaveformAlltracks(RequestBase requestBase) : base(x => new ItemIdWaveformAlltracks(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Retrieve a multi-waveform image for all audio tracks of an item
		/// </summary>
		public ItemIdWaveformAlltracksGetWaveformAllTracks GetWaveformAllTracks {
			get { return new ItemIdWaveformAlltracksGetWaveformAllTracks(new RequestMethod(requestBase, "GET")); }
		}

	}

}
