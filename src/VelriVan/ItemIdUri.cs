using System.Linq;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/uri requests
	/// </summary>
	public class ItemIdUri : VelriVanBase<ItemIdUri> {
		/// <summary>
		/// Create new ItemIdUri
		/// </summary>
		internal ItemIdUri(RequestBase requestBase) : base(x => new ItemIdUri(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Perform an external URI transfer to or from an Item&#x27;s original shape.
		/// </summary>
		public ItemIdUriGetUri GetUri {
			get { return new ItemIdUriGetUri(new RequestMethod(requestBase, "GET")); }
		}

	}

}
