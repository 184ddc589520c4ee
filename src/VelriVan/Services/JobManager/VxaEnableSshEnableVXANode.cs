/*
 * Builds one request by adding query parameters and then sends it with CallText, which returns the
 * response as a string. Each parameter method wraps the current RequestBase in a
 * RequestQueryParameter and returns a new instance, so calls can be chained before CallText.
 */
using System;
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class VxaEnableSshEnableVXANode : VelriVanBase<VxaEnableSshEnableVXANode>
    {
	    internal VxaEnableSshEnableVXANode (RequestBase requestBase) : base(x => new VxaEnableSshEnableVXANode(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
        /// [FreeText]
        /// </summary>
        public VxaEnableSshEnableVXANode Uuid(string uuid)
        {
            // Uuid("a").Vsip("b") gives an instance whose request carries both parameters. The
            // requestBase field of the calling instance is not reassigned.
            return new VxaEnableSshEnableVXANode(new RequestQueryParameter(requestBase, "uuid", uuid));
        }
		/// <summary>
        /// [FreeText]
        /// </summary>
        public VxaEnableSshEnableVXANode Vsip(string vsip)
        {
            // Any string is accepted, because no format check happens here.
            return new VxaEnableSshEnableVXANode(new RequestQueryParameter(requestBase, "vsip", vsip));
        }
		/// <summary>
        /// [FreeText]
        /// </summary>
        public VxaEnableSshEnableVXANode Vsport(string vsport)
        {
            // The port is taken as a string and passed on without any numeric parsing.
            return new VxaEnableSshEnableVXANode(new RequestQueryParameter(requestBase, "vsport", vsport));
        }
		/// <summary>
        /// [FreeText]
        /// </summary>
        public VxaEnableSshEnableVXANode Vxaname(string vxaname)
        {
            return new VxaEnableSshEnableVXANode(new RequestQueryParameter(requestBase, "vxaname", vxaname));
        }
	    /**
        * Returns a System::String to the callee
        * Operation succeed
        */
        public string CallText()
		{
            // Sent with no body and hasPost false, using whatever query parameters the chain
            // added.
            return requestBase.CallText(null, hasPost: false);
		}
    }
}
