using System;
using Valmetro.XmlSchema;
using System.Runtime.CompilerServices;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Generate a DOT string of all ACL (collections, items, shapes). <p>Use this method to generate a string representing a graph in DOT format</p>    /// </summary>
    public class ItemIdAccessGraphDotGetGraphString : VelriVanBase<ItemIdAccessGraphDotGetGraphString>
    {
        static Func<RequestBase, ItemIdAccessGraphDotGetGraphString> factory = x => new ItemIdAccessGraphDotGetGraphString(x);
        internal ItemIdAccessGraphDotGetGraphString(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Generate a string with the (simple or detailed) graph.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public ItemIdAccessGraphDotGetGraphString Type(string type)
        {
            return new ItemIdAccessGraphDotGetGraphString(new RequestQueryParameter(requestBase, "type", type));
        }

        /// <summary>
        /// Include information about users and groups in the DOT string.
        /// </summary>
        /// <param name="groups"></param>
        /// <returns></returns>
        public ItemIdAccessGraphDotGetGraphString Groups(bool groups)
        {
            return new ItemIdAccessGraphDotGetGraphString(new RequestQueryParameter(requestBase, "groups", groups.ToString()));
        }

        /// <summary>
        /// Include information about users and groups in the DOT string.
        /// </summary>
        /// <param name="users"></param>
        /// <returns></returns>
        public ItemIdAccessGraphDotGetGraphString Users(bool users)
        {
            return new ItemIdAccessGraphDotGetGraphString(new RequestQueryParameter(requestBase, "users", users.ToString()));
        }

        /// <summary>
        /// A DOT string.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="VelriVanException">HTTP Status Exception</exception>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
