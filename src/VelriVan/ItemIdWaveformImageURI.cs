using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/waveform/imageURI requests
	/// </summary>
	public class ItemIdWaveformImageURI : VelriVanBase<ItemIdWaveformImageURI> {
		/// <summary>
		/// Create new ItemIdWaveformImageURI
		/// </summary>
		internal ItemIdWaveformImageURI(RequestBase requestBase) : base(x => new ItemIdWaveformImageURI(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Retrieve waveform image URI for a given track
		/// </summary>
		public ItemIdWaveformImageURIGetWaveformImageURI GetWaveformImageURI {
			get { return new ItemIdWaveformImageURIGetWaveformImageURI(new RequestMethod(requestBase, "GET")); }
		}

	}

}
