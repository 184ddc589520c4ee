/*
 * Wraps one request that sends a URIListType body with hasPost true and ignores the response.
 * CallVoidObj first converts any object to URIListType through ObjectConverter and then sends it
 * the same way.
 */
using System;
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroLogsJobIdUploadStartUpload : VelriVanBase<ValmetroLogsJobIdUploadStartUpload>
    {
	    internal ValmetroLogsJobIdUploadStartUpload (RequestBase requestBase) : base(x => new ValmetroLogsJobIdUploadStartUpload(x))
		{
			this.requestBase = requestBase;
		}

        /**
        *
        * Operation succeed
        */
        public void CallVoid(URIListType input)
		{
            requestBase.CallVoid(input, hasPost: true);
		}
    public void CallVoidObj(object input)
    {
        // The conversion runs before the request is made, so a conversion failure stops the call
        // before anything is sent.
        requestBase.CallVoid(ObjectConverter.Convert<URIListType>(input), true);
		}
    }
}
