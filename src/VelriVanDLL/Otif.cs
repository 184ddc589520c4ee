/*
 * Acts as the branching node for the session requests: its properties either bind the stored
 * requestBase to a verb through RequestMethod, or extend it with a path segment through
 * RequestPath for deeper nodes such as Job, Updatevxas and a single session by id. Every access
 * builds new objects.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Item Transfer Service
//</summary>
namespace Valmetro.VelriVan
{
    public class Otif : VelriVanBase<Otif>
    {
        static Func<RequestBase, Otif> x_ = x => new Otif(x);

        internal Otif(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// List OTIF sessions
        /// </summary>
        public OtifGetXml GetXml { get { return new OtifGetXml(new RequestMethod(requestBase, "GET")); } }

        /// <summary>
        /// Start OTIF session
        /// </summary>
        public OtifPost Post { get { return new OtifPost(new RequestMethod(requestBase, "POST")); } }

        /// <summary>
        /// Start OTIF session
        /// </summary>
        public OtifPostXml PostXml { get { return new OtifPostXml(new RequestMethod(requestBase, "POST")); } }

        public OtifJob Job { get { return new OtifJob(new RequestPath(requestBase, "job")); } }

        public OtifUpdatevxas Updatevxas { get { return new OtifUpdatevxas(new RequestPath(requestBase, "updatevxas")); } }

        /// <summary>
        /// A null uuid is passed on as an empty string, so RequestPath never gets null here.
        /// </summary>
        public OtifUuid Uuid(string uuid) { return new OtifUuid(new RequestPath(requestBase, uuid??"")); }
    }
}
