/*
 * Wraps the current request chain and offers one POST operation on it, created anew each time the
 * property is read.
 */
namespace Valmetro.VelriVan
{
    public class ItemList : VelriVanBase<ItemList>
    {

        internal ItemList(RequestBase requestBase)
            : base(x => new ItemList(x))
        {
            this.requestBase = requestBase;
        }
        public ItemListCreateItemListJob CreateItemListJob
        {
            get
            {
                return new ItemListCreateItemListJob(new RequestMethod(requestBase, "POST"));
            }
        }

    }
}
