using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathRestoreRestore : VelriVanBase<StorageIdFilePathPathRestoreRestore>
  {

    internal StorageIdFilePathPathRestoreRestore(RequestBase requestBase) : base(x => new StorageIdFilePathPathRestoreRestore(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    /// <summary>
    /// <para>Unexplored parameter.</para>
    /// </summary>
    /// <returns>StorageIdFilePathPathRestoreRestore instance.</returns>
    public StorageIdFilePathPathRestoreRestore ExtraData(string extraData)
    {
      return new StorageIdFilePathPathRestoreRestore(new RequestQueryParameter(requestBase, "extraData", extraData));
    }

    /// <summary>
    /// <para>Expiration of the file. This parameter is optional. If you do not specify it, the default value will be 2 days. If you specify 0, the file will not expired.</para>
    /// </summary>
    /// <returns>StorageIdFilePathPathRestoreRestore instance.</returns>
    public StorageIdFilePathPathRestoreRestore ExpirationInDays(string expirationInDays)
    {
      return new StorageIdFilePathPathRestoreRestore(new RequestQueryParameter(requestBase, "expirationInDays", expirationInDays));
    }

    /// <summary>
    /// <para>This parameter is now obsolete: it was used on AWS for their billing model which no longer applies.
    ///  Expected to be accepted for backwards compatibility reasons.</para>
    /// </summary>
    /// <returns>StorageIdFilePathPathRestoreRestore instance.</returns>
    public StorageIdFilePathPathRestoreRestore RetrievalTier(string retrievalTier)
    {
      return new StorageIdFilePathPathRestoreRestore(new RequestQueryParameter(requestBase, "retrievalTier", retrievalTier));
    }
    // query params end

    /// <summary>
    /// This call takes no body and returns only text.
    /// </summary>
    public string CallText()
    {
      return requestBase.CallText (null, hasPost: false);
    }
  }
}
