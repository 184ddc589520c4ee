using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Methods for Extradata
/// </summary>
  public class ItemIdSequenceFormatExtradataGetExtraData : VelriVanBase<ItemIdSequenceFormatExtradataGetExtraData> {

    static Func<RequestBase, ItemIdSequenceFormatExtradataGetExtraData> constructor = delegate(RequestBase x) { return new ItemIdSequenceFormatExtradataGetExtraData(x); };
    internal ItemIdSequenceFormatExtradataGetExtraData(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Find or fetch extradata for the Sequence. Altough the most common format for the file lifecycle is binary data, the endpoint declares it as SCHEMA reference in order to be Swagger 2.0 compatible.
    /// </summary>
    public byte[] CallBinary() {
      return this.requestBase.CallBinary(null, false);
    }





  }
}
