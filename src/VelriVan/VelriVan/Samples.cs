/*
 * Builds request objects for the samples routes. The root leads either to a per-type level or,
 * through TypeNumber and TypeNumberDescription, straight to deeper levels by putting several
 * segments into one RequestPath string. Each leaf level exposes a single GET.
 */
namespace Valmetro.VelriVan {
	/// <summary>
	/// TypeNumber("image", 3) builds the segment "image/3", and TypeNumberDescription("image", 3)
	/// builds "image/3/description". Unlike Type, these methods do not coalesce a null type, and
	/// string concatenation turns null into an empty part, giving "/3".
	/// </summary>
	public class Samples : VelriVanBase<Samples> {
		private static System.Func<RequestBase, Samples> factory = (RequestBase x) => new Samples(x);
		internal Samples(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /samples:get
		public SamplesGetSamplesTypes GetSamplesTypes => new SamplesGetSamplesTypes(new RequestMethod(requestBase, "GET"));

		// /samples/$type:any
		public SamplesType Type(string type) { return new SamplesType(new RequestPath(requestBase, type ?? "")); }
		// /samples/$type/$number:any
		public SamplesTypeNumber TypeNumber(string type, int number) { return new SamplesTypeNumber(new RequestPath(requestBase, type + "/" + number)); }
		// /samples/$type/$number/description:any
		public SamplesTypeNumberDescription TypeNumberDescription(string type, int number) { return new SamplesTypeNumberDescription(new RequestPath(requestBase, type + "/" + number + "/description")); }
	}

	/// <summary>
	/// Per-type level reached from Samples.Type, with only a GET.
	/// </summary>
	public class SamplesType : VelriVanBase<SamplesType> {
		private static System.Func<RequestBase, SamplesType> factory = (RequestBase x) => new SamplesType(x);
		internal SamplesType(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /samples/$type:get
		public SamplesTypeGetSamples GetSamples => new SamplesTypeGetSamples(new RequestMethod(requestBase, "GET"));
	}

	/// <summary>
	/// Built from the combined segment that carries both the type and the number.
	/// </summary>
	public class SamplesTypeNumber : VelriVanBase<SamplesTypeNumber> {
		private static System.Func<RequestBase, SamplesTypeNumber> factory = (RequestBase x) => new SamplesTypeNumber(x);
		internal SamplesTypeNumber(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /samples/$type/$number:get
		public SamplesTypeNumberGetSample GetSample => new SamplesTypeNumberGetSample(new RequestMethod(requestBase, "GET"));
	}

	/// <summary>
	/// Built from one combined string ending in "description", with a single GET.
	/// </summary>
	public class SamplesTypeNumberDescription : VelriVanBase<SamplesTypeNumberDescription> {
		private static System.Func<RequestBase, SamplesTypeNumberDescription> factory = (RequestBase x) => new SamplesTypeNumberDescription(x);
		internal SamplesTypeNumberDescription(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /samples/$type/$number/description:get
		public SamplesTypeNumberDescriptionGetDescription GetDescription => new SamplesTypeNumberDescriptionGetDescription(new RequestMethod(requestBase, "GET"));
	}
}
