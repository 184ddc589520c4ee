/*
 * Collects optional query parameters for a request and sends it, reading the reply as a
 * URIListType. Each option returns a new instance whose requestBase is a RequestQueryParameter
 * wrapped around the previous one. Options take effect only when CallXml is invoked on the final
 * returned instance.
 */
using System;
using Valmetro.XmlSchema;
using HttpWeb = System.Net.HttpWebRequest;
using HttpWebResponse = System.Net.HttpWebResponse;
using WebException = System.Net.WebException;

namespace Valmetro.VelriVan
{
    public class ItemIdUriGetUri : VelriVanBase<ItemIdUriGetUri>
    {
        internal ItemIdUriGetUri(RequestBase requestBase) : base(x => new ItemIdUriGetUri(x))
        {
           this.requestBase = requestBase;
        }
        public ItemIdUriGetUri Type(string type)
        {
            return new ItemIdUriGetUri(new RequestQueryParameter(requestBase, "type", type));
        }
        /// <summary>
        /// closedFiles is sent as "True" or "False", the text bool.ToString produces.
        /// ClosedFiles(false) therefore still adds the parameter.
        /// </summary>
        public ItemIdUriGetUri ClosedFiles(bool closedFiles)
        {
            return new ItemIdUriGetUri(new RequestQueryParameter(requestBase, "closedFiles", closedFiles.ToString()));
        }
        public ItemIdUriGetUri Tag(string tag)
        {
            return new ItemIdUriGetUri(new RequestQueryParameter(requestBase, "tag", tag));
        }
        public ItemIdUriGetUri MethodType(string methodType)
        {
            return new ItemIdUriGetUri(new RequestQueryParameter(requestBase, "methodType", methodType));
        }
        public ItemIdUriGetUri MethodMetadata(string methodMetadata)
        {
            return new ItemIdUriGetUri(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
        }
        public ItemIdUriGetUri Scheme(string scheme)
        {
            return new ItemIdUriGetUri(new RequestQueryParameter(requestBase, "scheme", scheme));
        }
        public ItemIdUriGetUri StorageType(string storageType)
        {
            return new ItemIdUriGetUri(new RequestQueryParameter(requestBase, "storageType", storageType));
        }
        /// <summary>
        /// Passes null and false, so no input object goes with the request. The query options
        /// gathered earlier are all that shape it.
        /// </summary>
        public Valmetro.XmlSchema.URIListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }

    }
}
