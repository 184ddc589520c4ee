using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    public class ItemIdExportItem : VelriVanBase<ItemIdExportItem>
    {
        static Func<RequestBase, ItemIdExportItem> factory = x => new ItemIdExportItem(x);
        internal ItemIdExportItem(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// tag - comma separated list of shape tags for which the methods are to be triggered
        /// </summary>
        /// <param name="tag"></param>
        /// <returns></returns>
        public ItemIdExportItem Tag(string tag)
        {
            return new ItemIdExportItem(new RequestQueryParameter(requestBase, "tag", tag));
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
