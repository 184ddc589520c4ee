using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;
using Valmetro.Request;

namespace Valmetro.VelriVan {
	public class LibraryLibraryIdAddItems : VelriVanBase<LibraryLibraryIdAddItems> {
		static Func<RequestBase, LibraryLibraryIdAddItems> create = (RequestBase x) => { return new LibraryLibraryIdAddItems(x); };
	
		internal LibraryLibraryIdAddItems(RequestBase requestBase) : base(create) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// <para>Adds items as members to a library using item id to identify the items.</para}
		/// </summary>
		public void CallVoid(ItemListType input) {
			this.requestBase.CallVoid(input, true);
		}
		public void CallVoidObj(object input) {
			this.requestBase.CallVoid(ObjectConverter.Convert<ItemListType>(input), true);
		}
	}
}
