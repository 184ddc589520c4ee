using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Generate a DOT file of all ACL (collections, items, shapes). <p>You can set "type" to receive a simple graph (0) og a detailed graph (1). Use the "groups" and "users" query attributes to add the users and group in the graph.<p>Use this method to generate the files.</p>    /// </summary>
    public class ItemIdAccessGraphGetGraph : VelriVanBase<ItemIdAccessGraphGetGraph>
    {
        static Func<RequestBase, ItemIdAccessGraphGetGraph> factory = x => new ItemIdAccessGraphGetGraph(x);
        internal ItemIdAccessGraphGetGraph(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Generate graph (0=simple, 1=detailed).
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public ItemIdAccessGraphGetGraph Type(string type)
        {
            return new ItemIdAccessGraphGetGraph(new RequestQueryParameter(requestBase, "type", type));
        }

        /// <summary>
        /// Include information about users and groups in the DOT string.
        /// </summary>
        /// <param name="groups"></param>
        /// <returns></returns>
        public ItemIdAccessGraphGetGraph Groups(bool groups)
        {
            return new ItemIdAccessGraphGetGraph(new RequestQueryParameter(requestBase, "groups", groups.ToString()));
        }

        /// <summary>
        /// Include information about users and groups in the DOT string.
        /// </summary>
        /// <param name="users"></param>
        /// <returns></returns>
        public ItemIdAccessGraphGetGraph Users(bool users)
        {
            return new ItemIdAccessGraphGetGraph(new RequestQueryParameter(requestBase, "users", users.ToString()));
        }

        /// <summary>
        /// A DOT file.
        /// </summary>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
