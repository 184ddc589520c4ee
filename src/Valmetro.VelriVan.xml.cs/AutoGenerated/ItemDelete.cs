using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    public class ItemDelete : VelriVanBase<ItemDelete>
    {
        static Func<RequestBase, ItemDelete> factory = x => new ItemDelete(x);
        internal ItemDelete(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Id of item to delete
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ItemDelete Id(string id)
        {
            return new ItemDelete(new RequestQueryParameter(requestBase, "id", id));
        }

        /// <summary>
        /// keepShapeTagMedia [true, false] - Delete media on real storages for the shapes with the specified tag, but keep the Item and Shape entries in the database. Defaults to false.
        /// </summary>
        /// <param name="keepShapeTagMedia"></param>
        /// <returns></returns>
        public ItemDelete KeepShapeTagMedia(string keepShapeTagMedia)
        {
            return new ItemDelete(new RequestQueryParameter(requestBase, "keepShapeTagMedia", keepShapeTagMedia));
        }

        /// <summary>
        /// keepShapeTagStorage [true, false] - Delete media on placeholder storages for the shapes with the specified tag, but keep the Item and Shape entries in the database. Defaults to the value of the keepShapeTagMedia option.
        /// </summary>
        /// <param name="keepShapeTagStorage"></param>
        /// <returns></returns>
        public ItemDelete KeepShapeTagStorage(string keepShapeTagStorage)
        {
            return new ItemDelete(new RequestQueryParameter(requestBase, "keepShapeTagStorage", keepShapeTagStorage));
        }

        /// <summary>
        /// </summary>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
