using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFileUriUriAbandonAbandon : VelriVanBase<StorageIdFileUriUriAbandonAbandon>
  {

    internal StorageIdFileUriUriAbandonAbandon(RequestBase requestBase) : base(x => new StorageIdFileUriUriAbandonAbandon(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    /// <summary>
    /// Item to abandon the file from. If all files are
    /// abandoned under this item, the item is deleted.
    /// </summary>
    /// <returns>StorageIdFileUriUriAbandonAbandon instance.</returns>
    public StorageIdFileUriUriAbandonAbandon Item(string item)
    {
      return new StorageIdFileUriUriAbandonAbandon(new RequestQueryParameter(requestBase, "item", item));
    }
    // query params end

    /// <summary>
    /// This call takes no body and returns no body, only codes.
    /// </summary>
    public void CallVoid()
    {
      requestBase.CallVoid (null, hasPost: false);
    }
  }
}
