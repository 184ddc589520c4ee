using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/waveform requests
	/// </summary>
	public class ItemIdWaveform : VelriVanBase<ItemIdWaveform> {
		/// <summary>
		/// Create new ItemIdWaveform
		/// </summary>
		internal ItemIdWaveform(RequestBase requestBase) : base(x => new ItemIdWaveform(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Retrieve multi waveform for all tracks of an item
		/// </summary>
		public ItemIdWaveformAlltracks Alltracks {
			get { return new ItemIdWaveformAlltracks(new RequestPath(requestBase, "alltracks")); }
		}

		/// <summary>
		/// Retrieve waveform data for a given track
		/// </summary>
		public ItemIdWaveformData Data {
			get { return new ItemIdWaveformData(new RequestPath(requestBase, "data")); }
		}

		/// <summary>
		/// Retrieve waveform image for a given track
		/// </summary>
		public ItemIdWaveformImage Image {
			get { return new ItemIdWaveformImage(new RequestPath(requestBase, "image")); }
		}

		/// <summary>
		/// Retrieve waveform image URI for a given track
		/// </summary>
		public ItemIdWaveformImageURI ImageURI {
			get { return new ItemIdWaveformImageURI(new RequestPath(requestBase, "imageURI")); }
		}

		/// <summary>
		/// Retrieve waveform peak values for a given track
		/// </summary>
		public ItemIdWaveformValues Values {
			get { return new ItemIdWaveformValues(new RequestPath(requestBase, "values")); }
		}

	}

}
