using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/waveform/data requests
	/// </summary>
	public class ItemIdWaveformData : VelriVanBase<ItemIdWaveformData> {
		/// <summary>
		/// Create new ItemIdWaveformData
		/// </summary>
		internal ItemIdWaveformData(RequestBase requestBase) : base(x => new ItemIdWaveformData(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Retrieve waveform data for a given track
		/// </summary>
		public ItemIdWaveformDataGetWaveformData GetWaveformData {
			get { return new ItemIdWaveformDataGetWaveformData(new RequestMethod(requestBase, "GET")); }
		}

	}

}
