using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Methods for Extradata
/// </summary>
  public class ItemIdSequenceFormatExtradataSetExtraData : VelriVanBase<ItemIdSequenceFormatExtradataSetExtraData> {

    static Func<RequestBase, ItemIdSequenceFormatExtradataSetExtraData> constructor = delegate(RequestBase x) { return new ItemIdSequenceFormatExtradataSetExtraData(x); };
    internal ItemIdSequenceFormatExtradataSetExtraData(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Write extradata for the item. Updates FileAtrributes for the FileId and sets the 'external' flag to true.
    /// </summary>
    public void CallVoid(object input) {
       this.requestBase.CallVoid(input, false);
    }





  }
}
