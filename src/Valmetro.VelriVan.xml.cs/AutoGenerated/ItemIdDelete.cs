using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Deletes a given item
    /// </summary>
    public class ItemIdDelete : VelriVanBase<ItemIdDelete>
    {
        static Func<RequestBase, ItemIdDelete> factory = x => new ItemIdDelete(x);
        internal ItemIdDelete(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// keepShapeTagMedia [true, false] - Delete media on real storages for the shapes with the specified tag, but keep the Item and Shape entries in the database. Defaults to false.
        /// </summary>
        /// <param name="keepShapeTagMedia"></param>
        /// <returns></returns>
        public ItemIdDelete KeepShapeTagMedia(string keepShapeTagMedia)
        {
            return new ItemIdDelete(new RequestQueryParameter(requestBase, "keepShapeTagMedia", keepShapeTagMedia));
        }

        /// <summary>
        /// keepShapeTagStorage [true, false] - Delete media on placeholder storages for the shapes with the specified tag, but keep the Item and Shape entries in the database. Defaults to the value of the keepShapeTagMedia option.
        /// </summary>
        /// <param name="keepShapeTagStorage"></param>
        /// <returns></returns>
        public ItemIdDelete KeepShapeTagStorage(string keepShapeTagStorage)
        {
            return new ItemIdDelete(new RequestQueryParameter(requestBase, "keepShapeTagStorage", keepShapeTagStorage));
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
